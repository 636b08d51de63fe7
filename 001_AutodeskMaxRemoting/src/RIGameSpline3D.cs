using System;

namespace Autodesk.Max.Remoting
{
	/// <summary>Implements the Remoting version of IIGameSpline3D, which is an interface for dealing with 3D splines.</summary>
	public  class RIGameSpline3D : Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IIGameSpline3D
	{
		/// <summary>
		/// Unlike the RIGame* wrappers that derive from RIGameObject, this class stores the native
		/// object itself and builds identity from it.
		/// </summary>
		private Autodesk.Max.IIGameSpline3D impl;
		
		public RIGameSpline3D(Autodesk.Max.IIGameSpline3D impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) 
		{	
			this.impl = impl;
		}
		
		internal Autodesk.Max.IIGameSpline3D Impl {get{return impl;}}
		
		public virtual void Dispose()
		{	
		}

		public object Implementation
		{
			get
			{
				// Implementation unwraps one level through IImplementable, so a wrapped wrapper
				// still yields the innermost native object.
				return impl.Implementation;
			}
		}
		
		IntPtr INativeObject.NativePointer
		{
			get
			{
				// The native pointer is read from the unwrapped object, which must itself
				// implement INativeObject or this cast throws.
				return ((INativeObject)Implementation).NativePointer;
			}
		}
		
		public override int GetHashCode()
		{	
			// Hashing and equality follow the native object, not this proxy, so separate proxies
			// of one spline match in dictionaries.
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{	
			if (obj == null) return false;
			return Equals(obj as Autodesk.Max.IIGameSpline3D);
		}

		public bool Equals(Autodesk.Max.IIGameSpline3D other)
		{	
			if (other == null) return false;
			// The other side must implement IImplementable; a plain IIGameSpline3D that does not
			// will throw on the cast.
			return Implementation.Equals(
				other.Implementation);
		}
	
		/// <summary> Get the IIGameKnot for the given index. </summary>
		/// <param name="index"> Indicates the knot to return. A spline-relative index. </param>
		/// <returns> Returns an IIGameKnot object. </returns>
		public Autodesk.Max.IIGameKnot GetIGameKnot (int index)
		{	
			Autodesk.Max.IIGameKnot proxy;
			if (InvokeRequired) 
			{	
				proxy = (Autodesk.Max.IIGameKnot)Invoke(new GetIGameKnotHandler(GetIGameKnot_ImplIGameSpline3D), new object[]{index});
			} else 
			{	
				proxy = GetIGameKnot_ImplIGameSpline3D(index);
			}
			// Each knot fetched gets a fresh RIGameKnot carrying this proxy's synchronizer; null
			// means the native side had no knot for that index.
			if (proxy == null) return null; else return new RIGameKnot(proxy, __Sync);
		}
		/// <summary>Actual Implemention of GetIGameKnot that runs on the native side.</summary>
		private Autodesk.Max.IIGameKnot GetIGameKnot_ImplIGameSpline3D(int index)
		{
			return Impl.GetIGameKnot (index);	
		}
		/// <summary> The number of knots in the specified spline. </summary>
		/// <returns> Returns A pointer to the number of knots. </returns>
		public int IGameKnotCount
		{
			get
			{	
				if (!InvokeRequired)
				{	
					return IGameKnotCount_ImplIGameSpline3D();
				} 
				else
				{	
					return (int)Invoke(new IGameKnotCountHandler(IGameKnotCount_ImplIGameSpline3D), new object[]{});
				}
			}
		}
		/// <summary>Actual Implemention of IGameKnotCount that runs on the native side.</summary>
		private int IGameKnotCount_ImplIGameSpline3D()
		{
			return Impl.IGameKnotCount;
		}
		private delegate Autodesk.Max.IIGameKnot GetIGameKnotHandler(int index);
		private delegate int IGameKnotCountHandler();
	}
}
