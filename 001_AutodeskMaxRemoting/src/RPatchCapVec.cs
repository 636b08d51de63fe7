/*
 * Proxies an IPatchCapVec, whose int properties Type, Poly and Index are read and written on the
 * sync thread through Invoke when InvokeRequired is true. Equals compares Implementation objects
 * on the calling thread, while OperatorEquals forwards to the wrapped object's own OperatorEquals
 * on the owning thread, so the two are separate comparison paths.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Remoting.MaxSDK;

///This is a generated class.

#pragma warning disable 1591

namespace Autodesk.Max.Remoting
{
	public class RPatchCapVec : Proxy ,IImplementable,IPatchCapVec
		, IEquatable<IPatchCapVec>, IDisposable, INativeObject
	{
		private  IPatchCapVec impl;

		public RPatchCapVec( IPatchCapVec impl, System.ComponentModel.ISynchronizeInvoke sync ) : base(sync) 
		{
			
			this.impl = impl;
		}

		internal IPatchCapVec Impl
		{
			get
			{
				return impl ;
			}
		}
		public virtual void Dispose( )
		{
		}


		public object Implementation
		{
			get { return this.impl.Implementation ; }
		}

		IntPtr INativeObject.NativePointer
		{
			get { return ((INativeObject)this.Implementation).NativePointer ; }
		}

		public override int GetHashCode( )
		{
			return Implementation.GetHashCode();
		}

		public override bool Equals( object obj )
		{
			if ( obj == null ) {
				return false ;
			}
			return Equals(obj as IPatchCapVec);
		}
		
		public bool Equals( IPatchCapVec other )
		{
			if ( other == null ) {
				return false ;
			}
			return this.Implementation.Equals(other.Implementation );
		}
		public int Type
		{
			// Invoke returns object, so the cast unboxes the int; the lambda reads this property
			// again on the owning thread.
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Type));return Impl.Type;}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Type = value)); return; }Impl.Type = value;}
		}

		public int Poly
		{
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Poly));return Impl.Poly;}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Poly = value)); return; }Impl.Poly = value;}
		}

		public int Index
		{
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Index));return Impl.Index;}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Index = value)); return; }Impl.Index = value;}
		}

		public bool OperatorEquals( IPatchCapVec b )
		{
			// The direct branch is tested first, but both branches end in
			// OperatorEquals_ImplPatchCapVec with the same argument.
			if ( ! this.InvokeRequired ) {
				return this.OperatorEquals_ImplPatchCapVec(b);
			} else {
				return (bool)this.Invoke(new OperatorEqualsHandler(this.OperatorEquals_ImplPatchCapVec), new object[] {b});
			}
		}

		private bool OperatorEquals_ImplPatchCapVec( IPatchCapVec b )
		{
			// b is unwrapped to its Implementation; a null b is passed on as null rather than
			// rejected here.
			return impl.OperatorEquals(b == null ? null : (IPatchCapVec)b.Implementation);
		}

		/// <summary>
		/// Gives Invoke a typed target for the private helper, so the bool result comes back boxed
		/// and is unboxed by the caller's cast.
		/// </summary>
		private delegate bool OperatorEqualsHandler(IPatchCapVec b);

	}
}
#pragma warning restore 1591
