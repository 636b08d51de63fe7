/*
 * Proxies a tone operator's threaded processor with two ScaledToRGB overloads: one works on an
 * energy array, the other on a single value and returns the converted value. Each overload checks
 * InvokeRequired and, when it is true, runs its private forwarder through Invoke. The forwarder
 * unwraps xyCoord to its Implementation, with null forwarded as null, before calling the wrapped
 * processor.
 */
namespace Autodesk.Max.Remoting.ToneOperator2
{
	public class RThreadedProcessor : Proxy, IImplementable, Autodesk.Max.ToneOperator2.IThreadedProcessor
	{
		private readonly Autodesk.Max.ToneOperator2.IThreadedProcessor impl;
		public RThreadedProcessor(Autodesk.Max.ToneOperator2.IThreadedProcessor impl,  System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
		internal Autodesk.Max.ToneOperator2.IThreadedProcessor Impl { get { return impl; } }
		public virtual void Dispose()
		{
		}
		public object Implementation { get { return impl.Implementation; } }
		System.IntPtr INativeObject.NativePointer { get { return (Implementation as INativeObject).NativePointer; } }
		public override int GetHashCode() { return Implementation.GetHashCode(); }
		public override bool Equals(object obj) { return obj != null && Equals(obj as Autodesk.Max.ToneOperator2.IThreadedProcessor); }
		public bool Equals(Autodesk.Max.ToneOperator2.IThreadedProcessor other) { return other != null && Implementation.Equals(other.Implementation); }
		#region Public Methods
		public void ScaledToRGB(System.Single[] energy, IPoint2 xyCoord)
		{
			// The energy array is a reference, so the same instance reaches the wrapped processor.
			// Any writes it makes into the array are visible to the caller when this method
			// returns.
			if (InvokeRequired) { Invoke(new ScaledToRGBHandler(ScaledToRGB_ImplThreadedProcessor), new object[]{ energy, xyCoord }); return; }
			ScaledToRGB_ImplThreadedProcessor(energy, xyCoord);
		}
		private void ScaledToRGB_ImplThreadedProcessor(System.Single[] energy, IPoint2 xyCoord)
		{
			Impl.ScaledToRGB(energy, xyCoord == null ? null : (Autodesk.Max.IPoint2) xyCoord.Implementation);
		}
		public System.Single ScaledToRGB(System.Single energy, IPoint2 xyCoord)
		{
			// The two private forwarders share a name, so the delegate type chosen here,
			// ScaledToRGBHandler_ rather than ScaledToRGBHandler, selects the float overload. The
			// boxed float that Invoke returns is unboxed by the cast.
			return InvokeRequired ? (System.Single) Invoke(new ScaledToRGBHandler_(ScaledToRGB_ImplThreadedProcessor), new object[]{ energy, xyCoord }) : ScaledToRGB_ImplThreadedProcessor(energy, xyCoord);
		}
		private System.Single ScaledToRGB_ImplThreadedProcessor(System.Single energy, IPoint2 xyCoord)
		{
			return Impl.ScaledToRGB(energy, xyCoord == null ? null : (Autodesk.Max.IPoint2) xyCoord.Implementation);
		}
		#endregion
		#region Delegates
		delegate void ScaledToRGBHandler(System.Single[] energy, IPoint2 xyCoord);
		delegate System.Single ScaledToRGBHandler_(System.Single energy, IPoint2 xyCoord);
		#endregion

	}

}
