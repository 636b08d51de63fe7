/*
 * Proxies an IPatchEdge: the int properties V1, Vec12, Vec21, V2, Aux1 and Aux2 and the Patches
 * table are read and written on the sync thread, going through Invoke when InvokeRequired is true.
 * Patches comes back in a new RTab<int> bound to the same sync, and its setter stores the
 * unwrapped table. Save and Load unwrap their stream argument and return the wrapped object's
 * IOResult, marshalled back from the owning thread when needed.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Remoting.MaxSDK;

///This is a generated class.

#pragma warning disable 1591

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Wraps an IPatchEdge; Save and Load run on the owning thread.
	/// </summary>
	public class RPatchEdge : Proxy ,IImplementable,IPatchEdge
		, IEquatable<IPatchEdge>, IDisposable, INativeObject
	{
		private  IPatchEdge impl;

		/// <summary>
		/// impl is kept as given, with no null check; Implementation, Equals and GetHashCode
		/// dereference it later.
		/// </summary>
		public RPatchEdge( IPatchEdge impl, System.ComponentModel.ISynchronizeInvoke sync ) : base(sync) 
		{
			
			this.impl = impl;
		}

		internal IPatchEdge Impl
		{
			get
			{
				return impl ;
			}
		}
		public virtual void Dispose( )
		{
		}


		/// <summary>
		/// Reaches through impl to its Implementation; this inner object is what equality, hashing
		/// and NativePointer use.
		/// </summary>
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

		/// <summary>
		/// A non-IPatchEdge obj turns into null through as and yields false.
		/// </summary>
		public override bool Equals( object obj )
		{
			if ( obj == null ) {
				return false ;
			}
			return Equals(obj as IPatchEdge);
		}
		
		public bool Equals( IPatchEdge other )
		{
			if ( other == null ) {
				return false ;
			}
			return this.Implementation.Equals(other.Implementation );
		}
		public int V1
		{
			// Every int property follows this shape: with a thread hop, the lambda calls the same
			// accessor again through Invoke, where it reaches Impl directly.
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.V1));return Impl.V1;}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.V1 = value)); return; }Impl.V1 = value;}
		}

		public int Vec12
		{
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Vec12));return Impl.Vec12;}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Vec12 = value)); return; }Impl.Vec12 = value;}
		}

		public int Vec21
		{
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Vec21));return Impl.Vec21;}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Vec21 = value)); return; }Impl.Vec21 = value;}
		}

		public int V2
		{
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.V2));return Impl.V2;}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.V2 = value)); return; }Impl.V2 = value;}
		}

		public ITab<int> Patches
		{
			// A null table stays null; a non-null one is wrapped in a new RTab<int> on every read.
			get { if (InvokeRequired) return (ITab<int>)Invoke(new System.Func<ITab<int>>(() => this.Patches));var v_ = Impl.Patches; return v_ == null ? null : new RTab<int>(v_,this.__Sync );}
			// Any ITab is accepted here; it is unwrapped through IImplementable.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Patches = value)); return; }Impl.Patches = value == null ? null : (ITab<int>)value.Implementation;}
		}

		public int Aux1
		{
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Aux1));return Impl.Aux1;}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Aux1 = value)); return; }Impl.Aux1 = value;}
		}

		public int Aux2
		{
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Aux2));return Impl.Aux2;}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Aux2 = value)); return; }Impl.Aux2 = value;}
		}

		/// <summary>
		/// IOResult comes back from Invoke as object and is unboxed by the cast.
		/// </summary>
		public IOResult Save( IISave isave )
		{
			if ( ! this.InvokeRequired ) {
				return this.Save_ImplPatchEdge(isave);
			} else {
				return (IOResult)this.Invoke(new SaveHandler(this.Save_ImplPatchEdge), new object[] {isave});
			}
		}

		private IOResult Save_ImplPatchEdge( IISave isave )
		{
			// isave is unwrapped so the wrapped edge writes through the inner saver, not through
			// this proxy layer.
			return impl.Save(isave == null ? null : (IISave)isave.Implementation);
		}

		public IOResult Load( IILoad iload )
		{
			if ( ! this.InvokeRequired ) {
				return this.Load_ImplPatchEdge(iload);
			} else {
				return (IOResult)this.Invoke(new LoadHandler(this.Load_ImplPatchEdge), new object[] {iload});
			}
		}

		private IOResult Load_ImplPatchEdge( IILoad iload )
		{
			// Mirrors Save: a null iload is passed on as null, otherwise its Implementation.
			return impl.Load(iload == null ? null : (IILoad)iload.Implementation);
		}

		/// <summary>
		/// Typed delegates let Invoke call the private helpers with their single argument taken
		/// from the object array.
		/// </summary>
		private delegate IOResult LoadHandler(IILoad iload);

		private delegate IOResult SaveHandler(IISave isave);

	}
}
#pragma warning restore 1591
