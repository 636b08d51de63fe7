/*
 * Proxies an IPatchCapPoly through the same Invoke-when-required pattern. The two counts and the
 * two IntPtr fields pass through unchanged, and Init, SetVert and SetVec forward to the wrapped
 * object. Only the spline given to Init is unwrapped; the pointer values are handed over as they
 * are, with no wrapper around them. Equality and hashing compare Implementation objects.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Remoting.MaxSDK;

///This is a generated class.

#pragma warning disable 1591

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Wraps an IPatchCapPoly; Init, SetVert and SetVec, like the count and pointer properties, run
	/// on the owning thread, through Invoke when needed.
	/// </summary>
	public class RPatchCapPoly : Proxy ,IImplementable,IPatchCapPoly
		, IEquatable<IPatchCapPoly>, IDisposable, INativeObject
	{
		private  IPatchCapPoly impl;

		public RPatchCapPoly( IPatchCapPoly impl, System.ComponentModel.ISynchronizeInvoke sync ) : base(sync) 
		{
			
			this.impl = impl;
		}

		internal IPatchCapPoly Impl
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
		/// Returning impl.Implementation means equality and argument unwrapping work on the
		/// innermost object, not on impl itself.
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

		public override bool Equals( object obj )
		{
			if ( obj == null ) {
				return false ;
			}
			return Equals(obj as IPatchCapPoly);
		}
		
		/// <summary>
		/// Compares Implementation objects on the calling thread, so two proxies of one
		/// IPatchCapPoly are equal even when they were built with different sync objects.
		/// </summary>
		public bool Equals( IPatchCapPoly other )
		{
			if ( other == null ) {
				return false ;
			}
			return this.Implementation.Equals(other.Implementation );
		}
		public int NumVerts
		{
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.NumVerts));return Impl.NumVerts;}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.NumVerts = value)); return; }Impl.NumVerts = value;}
		}

		public int NumVecs
		{
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.NumVecs));return Impl.NumVecs;}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.NumVecs = value)); return; }Impl.NumVecs = value;}
		}

		/// <summary>
		/// Getter and setter move the pointer value only; nothing here reads the memory it points
		/// to or checks it against NumVerts.
		/// </summary>
		public IntPtr Verts
		{
			get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Verts));return Impl.Verts;}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Verts = value)); return; }Impl.Verts = value;}
		}

		/// <summary>
		/// Like Verts, only the IntPtr value crosses threads; it is not compared with NumVecs.
		/// </summary>
		public IntPtr Vecs
		{
			get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Vecs));return Impl.Vecs;}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Vecs = value)); return; }Impl.Vecs = value;}
		}

		public void Init( ISpline3D spline )
		{
			if ( this.InvokeRequired ) {
				this.Invoke(new InitHandler(this.Init_ImplPatchCapPoly), new object[] {spline});
				return ;
			}
			this.Init_ImplPatchCapPoly(spline);
		}

		private void Init_ImplPatchCapPoly( ISpline3D spline )
		{
			// A null spline is passed on as null; otherwise Init receives the inner object behind
			// the spline's wrapper.
			impl.Init(spline == null ? null : (ISpline3D)spline.Implementation);
		}

		public void SetVert( int index, int vertex )
		{
			if ( this.InvokeRequired ) {
				// Both ints are boxed into the object array and unboxed again when SetVertHandler
				// runs on the owning thread.
				this.Invoke(new SetVertHandler(this.SetVert_ImplPatchCapPoly), new object[] {index, vertex});
				return ;
			}
			this.SetVert_ImplPatchCapPoly(index, vertex);
		}

		private void SetVert_ImplPatchCapPoly( int index, int vertex )
		{
			impl.SetVert(index, vertex);
		}

		public void SetVec( int index, int vector )
		{
			if ( this.InvokeRequired ) {
				// Same hop as SetVert; index and vector keep their order in the object array,
				// matching SetVecHandler's parameters.
				this.Invoke(new SetVecHandler(this.SetVec_ImplPatchCapPoly), new object[] {index, vector});
				return ;
			}
			this.SetVec_ImplPatchCapPoly(index, vector);
		}

		private void SetVec_ImplPatchCapPoly( int index, int vector )
		{
			impl.SetVec(index, vector);
		}

		private delegate void InitHandler(ISpline3D spline);

		private delegate void SetVecHandler(int index, int vector);

		private delegate void SetVertHandler(int index, int vertex);

	}
}
#pragma warning restore 1591
