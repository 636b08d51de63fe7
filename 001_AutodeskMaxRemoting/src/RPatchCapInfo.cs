/*
 * Wraps an IPatchCapInfo so that each property read or write and each method call runs on the
 * thread behind the ISynchronizeInvoke passed in. When InvokeRequired is true the call goes
 * through Invoke; otherwise it goes straight to the wrapped object. Returned collections and the
 * result of Assign come back in new wrappers bound to the same sync, and wrapped arguments are
 * unwrapped through Implementation before being passed on. Equality and hashing follow the
 * underlying Implementation and run on the caller's thread.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Remoting.MaxSDK;

///This is a generated class.

#pragma warning disable 1591

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Wraps an IPatchCapInfo and marshals method calls onto the thread of the given
	/// ISynchronizeInvoke.
	/// </summary>
	public class RPatchCapInfo : Proxy ,IImplementable,IPatchCapInfo
		, IEquatable<IPatchCapInfo>, IDisposable, INativeObject
	{
		private  IPatchCapInfo impl;

		/// <summary>
		/// impl is stored without a null check, so a null here only shows up later, as a
		/// NullReferenceException from the first member that reads it.
		/// </summary>
		public RPatchCapInfo( IPatchCapInfo impl, System.ComponentModel.ISynchronizeInvoke sync ) : base(sync) 
		{
			
			this.impl = impl;
		}

		internal IPatchCapInfo Impl
		{
			get
			{
				return impl ;
			}
		}
		/// <summary>
		/// Empty: disposing the wrapper releases nothing and leaves the wrapped object as it is.
		/// </summary>
		public virtual void Dispose( )
		{
		}


		/// <summary>
		/// Returns impl's own Implementation rather than impl, so if impl is itself an
		/// RPatchCapInfo the chain collapses to the innermost object.
		/// </summary>
		public object Implementation
		{
			get { return this.impl.Implementation ; }
		}

		/// <summary>
		/// The direct cast throws InvalidCastException when Implementation does not implement
		/// INativeObject.
		/// </summary>
		IntPtr INativeObject.NativePointer
		{
			get { return ((INativeObject)this.Implementation).NativePointer ; }
		}

		public override int GetHashCode( )
		{
			return Implementation.GetHashCode();
		}

		/// <summary>
		/// An obj that is not an IPatchCapInfo becomes null through as, so it compares unequal
		/// instead of throwing.
		/// </summary>
		public override bool Equals( object obj )
		{
			if ( obj == null ) {
				return false ;
			}
			return Equals(obj as IPatchCapInfo);
		}
		
		/// <summary>
		/// Two wrappers around the same underlying object are equal, which keeps this consistent
		/// with GetHashCode above.
		/// </summary>
		public bool Equals( IPatchCapInfo other )
		{
			if ( other == null ) {
				return false ;
			}
			return this.Implementation.Equals(other.Implementation );
		}
		public Autodesk.Max.MaxSDK.IArray<ICapPatch> Patches
		{
			// When a thread hop is needed, the lambda re-enters this getter through Invoke and
			// reads Impl there. A non-null array is wrapped in a new RArray on every read, so
			// repeated reads give distinct wrapper objects.
			get { if (InvokeRequired) return (Autodesk.Max.MaxSDK.IArray<ICapPatch>)Invoke(new System.Func<Autodesk.Max.MaxSDK.IArray<ICapPatch>>(() => this.Patches));var v_ = Impl.Patches; return v_ == null ? null : new RArray<ICapPatch>(v_,this.__Sync );}
		}

		public Autodesk.Max.MaxSDK.IArray<IPatchCapVert> Verts
		{
			get { if (InvokeRequired) return (Autodesk.Max.MaxSDK.IArray<IPatchCapVert>)Invoke(new System.Func<Autodesk.Max.MaxSDK.IArray<IPatchCapVert>>(() => this.Verts));var v_ = Impl.Verts; return v_ == null ? null : new RArray<IPatchCapVert>(v_,this.__Sync );}
		}

		public Autodesk.Max.MaxSDK.IArray<IPatchCapVec> Vecs
		{
			get { if (InvokeRequired) return (Autodesk.Max.MaxSDK.IArray<IPatchCapVec>)Invoke(new System.Func<Autodesk.Max.MaxSDK.IArray<IPatchCapVec>>(() => this.Vecs));var v_ = Impl.Vecs; return v_ == null ? null : new RArray<IPatchCapVec>(v_,this.__Sync );}
		}

		public ITab<IPoint3> NewVerts
		{
			get { if (InvokeRequired) return (ITab<IPoint3>)Invoke(new System.Func<ITab<IPoint3>>(() => this.NewVerts));var v_ = Impl.NewVerts; return v_ == null ? null : new RTab<IPoint3>(v_,this.__Sync );}
			// The setter accepts any ITab implementation or null.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.NewVerts = value)); return; }Impl.NewVerts = value == null ? null : (ITab<IPoint3>)value.Implementation;}
		}

		public ITab<IPoint3> NewVecs
		{
			get { if (InvokeRequired) return (ITab<IPoint3>)Invoke(new System.Func<ITab<IPoint3>>(() => this.NewVecs));var v_ = Impl.NewVecs; return v_ == null ? null : new RTab<IPoint3>(v_,this.__Sync );}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.NewVecs = value)); return; }Impl.NewVecs = value == null ? null : (ITab<IPoint3>)value.Implementation;}
		}

		public IPatchCapInfo Assign( IPatchCapInfo from )
		{
			// The private helper exists so it can be handed to Invoke as an AssignHandler, with
			// its argument packed in an object array.
			IPatchCapInfo result = this.InvokeRequired ? (IPatchCapInfo)Invoke(new AssignHandler(this.Assign_ImplPatchCapInfo), new object[] {from}) : this.Assign_ImplPatchCapInfo(from);
			if ( result == null ) {
				return null ;
			}
			// The result is wrapped anew with the same sync instead of returning this proxy.
			return new RPatchCapInfo(result,this.__Sync);
		}

		private IPatchCapInfo Assign_ImplPatchCapInfo( IPatchCapInfo from )
		{
			return impl.Assign(from == null ? null : (IPatchCapInfo)from.Implementation);
		}

		public void Init( IBezierShape shape )
		{
			if ( this.InvokeRequired ) {
				this.Invoke(new InitHandler(this.Init_ImplPatchCapInfo), new object[] {shape});
				return ;
			}
			this.Init_ImplPatchCapInfo(shape);
		}

		private void Init_ImplPatchCapInfo( IBezierShape shape )
		{
			impl.Init(shape == null ? null : (IBezierShape)shape.Implementation);
		}

		public void FreeAll( )
		{
			if ( this.InvokeRequired ) {
				this.Invoke(new FreeAllHandler(this.FreeAll_ImplPatchCapInfo), new object[] {});
				return ;
			}
			this.FreeAll_ImplPatchCapInfo();
		}

		private void FreeAll_ImplPatchCapInfo( )
		{
			impl.FreeAll();
		}

		private delegate IPatchCapInfo AssignHandler(IPatchCapInfo from);

		private delegate void FreeAllHandler();

		private delegate void InitHandler(IBezierShape shape);

	}
}
#pragma warning restore 1591
