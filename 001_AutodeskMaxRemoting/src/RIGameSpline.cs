using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>Implements the Remoting version of IIGameSpline, which is the root object for initial parametric interaction with a spline..</summary>
	public  class RIGameSpline : RIGameObject, IIGameSpline
	{	
		/// <summary>
		/// Impl narrows the base Implementation to the spline interface; the cast assumes the
		/// constructor was handed an IIGameSpline, which its signature enforces.
		/// </summary>
		internal new Autodesk.Max.IIGameSpline Impl {get {return (Autodesk.Max.IIGameSpline)Implementation;}}
		
		public RIGameSpline(Autodesk.Max.IIGameSpline impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) 
		{	
		}
		
		/// <summary> Number of splines in the shape you feed it. </summary>
		/// <returns> Pointer to the number of splines in the shape object. </returns>
		public int NumberOfSplines
		{
			get
			{	
				// When the caller is already on the owning thread the native call runs directly,
				// which also avoids deadlocking by invoking onto itself.
				if (!InvokeRequired)
				{	
					return NumberOfSplines_ImplIGameSpline();
				} 
				else
				{	
					// Invoke blocks until the main thread runs the delegate and returns the result
					// boxed as object, so it is unboxed here.
					return (int)Invoke(new NumberOfSplinesHandler(NumberOfSplines_ImplIGameSpline), new object[]{});
				}
			}
		}
		/// <summary>Actual Implemention of NumberOfSplines that runs on the native side.</summary>
		private int NumberOfSplines_ImplIGameSpline()
		{
			return Impl.NumberOfSplines;
		}
		/// <summary> Get the IGameSpline3D for the given index. </summary>
		/// <param name="index"> Indicates the zero-based spline to process. </param>
		/// <returns> Returns the IGameSpline3D object. </returns>
		public IIGameSpline3D GetIGameSpline3D (int index)
		{	
			Autodesk.Max.IIGameSpline3D proxy;
			if (InvokeRequired) 
			{	
				proxy = (Autodesk.Max.IIGameSpline3D)Invoke(new GetIGameSpline3DHandler(GetIGameSpline3D_ImplIGameSpline), new object[]{index});
			} else 
			{	
				proxy = GetIGameSpline3D_ImplIGameSpline(index);
			}
			// A null native result stays null rather than being wrapped, and a new proxy is made
			// on every call, so two calls give distinct wrappers that compare equal through
			// Implementation.
			if (proxy == null) return null; else return new RIGameSpline3D(proxy, __Sync);
		}
		/// <summary>Actual Implemention of GetIGameSpline3D that runs on the native side.</summary>
		private Autodesk.Max.IIGameSpline3D GetIGameSpline3D_ImplIGameSpline(int index)
		{
			return Impl.GetIGameSpline3D (index);	
		}
		/// <summary> Returns the max shape for this spline.  This is to enable custom Attributes </summary>
		/// <returns> Returns IShapeObject for this spline.  This object contains all the splines for this shape </returns>
		public Autodesk.Max.IShapeObject MaxShape
		{
			get
			{	
				// The native shape object is fetched on the right thread first, then UpCast wraps
				// it with the same synchronizer so later calls on it are marshalled too.
				return (IShapeObject)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IShapeObject)Invoke(new MaxShapeHandler(MaxShape_ImplIGameSpline), new object[]{}) : MaxShape_ImplIGameSpline(), __Sync);
			}
		}
		/// <summary>Actual Implemention of MaxShape that runs on the native side.</summary>
		private Autodesk.Max.IShapeObject MaxShape_ImplIGameSpline()
		{
			return Impl.MaxShape;
		}
		/// <summary>
		/// These delegate types exist only so Invoke can be given a strongly typed target for each
		/// marshalled call.
		/// </summary>
		private delegate Autodesk.Max.IIGameSpline3D GetIGameSpline3DHandler(int index);
		private delegate Autodesk.Max.IShapeObject MaxShapeHandler();
		private delegate int NumberOfSplinesHandler();
	}
}
