/*
 * Exposes a layer manager to callers on any thread. Every public member checks InvokeRequired.
 * When it is true, the member wraps its private _ImplIFPLayerManager partner in a matching
 * delegate and runs it through Invoke; otherwise it calls that partner directly. The partner then
 * forwards to Impl. Layer results are rewrapped as RILayerProperties that share __Sync, so members
 * reached from them follow the same marshalling, and a null result stays null rather than being
 * wrapped.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting
{
	public class RIFPLayerManager : RFPStaticInterface, IIFPLayerManager
	{
		/// <summary>
		/// Hides the base Impl with the layer manager type; the cast throws InvalidCastException if
		/// the wrapped object does not implement IIFPLayerManager.
		/// </summary>
		internal new Autodesk.Max.IIFPLayerManager Impl
		{
			get { return (Autodesk.Max.IIFPLayerManager)Implementation; }
		}

		private delegate Autodesk.Max.IILayerProperties GetLayerHandler(int which);
		
		public Autodesk.Max.IILayerProperties GetLayer(int which) {
			var invokeRes = InvokeRequired
				? (Autodesk.Max.IILayerProperties)Invoke(new GetLayerHandler(this.GetLayer_ImplIFPLayerManager), new object[] { which} )
				 : GetLayer_ImplIFPLayerManager(which);
			return invokeRes == null ? null : new RILayerProperties(invokeRes, __Sync);
		}

		private Autodesk.Max.IILayerProperties GetLayer_ImplIFPLayerManager (int which)
		{
			return Impl.GetLayer(which);
		}

		private delegate Autodesk.Max.IILayerProperties NewLayerHandler();
		
		/// <summary>
		/// Although this is a property, each read goes to Impl.NewLayer again and builds a fresh
		/// wrapper, so two reads give two distinct RILayerProperties objects.
		/// </summary>
		public Autodesk.Max.IILayerProperties NewLayer {
			get {
			var invokeRes = InvokeRequired ? (Autodesk.Max.IILayerProperties)Invoke(new NewLayerHandler(this.NewLayer_ImplIFPLayerManager), new object[]{})
				: NewLayer_ImplIFPLayerManager(); 
				return invokeRes == null ? null : new RILayerProperties(invokeRes, __Sync);
			}
		}

		private Autodesk.Max.IILayerProperties NewLayer_ImplIFPLayerManager ()
		{
			return Impl.NewLayer;
		}

		private delegate bool DeleteLayerHandler(string param0);
		
		public bool DeleteLayer(string param0) {
			return InvokeRequired ? (bool)Invoke(new DeleteLayerHandler(this.DeleteLayer_ImplIFPLayerManager), new object[] { param0} )
				 : DeleteLayer_ImplIFPLayerManager(param0);
		}

		private bool DeleteLayer_ImplIFPLayerManager (string param0)
		{
			return Impl.DeleteLayer(param0);
		}

		/// <summary>
		/// The trailing underscore only keeps this delegate type distinct from GetLayerHandler. Its
		/// string parameter is what makes the method group bind the string overload of
		/// GetLayer_ImplIFPLayerManager rather than the int one.
		/// </summary>
		private delegate Autodesk.Max.IILayerProperties GetLayerHandler_(string param0);
		
		public Autodesk.Max.IILayerProperties GetLayer(string param0) {
			var invokeRes = InvokeRequired
				? (Autodesk.Max.IILayerProperties)Invoke(new GetLayerHandler_(this.GetLayer_ImplIFPLayerManager), new object[] { param0} )
				 : GetLayer_ImplIFPLayerManager(param0);
			return invokeRes == null ? null : new RILayerProperties(invokeRes, __Sync);
		}

		private Autodesk.Max.IILayerProperties GetLayer_ImplIFPLayerManager (string param0)
		{
			return Impl.GetLayer(param0);
		}

		private delegate Autodesk.Max.IILayerProperties NewLayer_Handler(string param0);
		
		public Autodesk.Max.IILayerProperties NewLayer_(string param0) {
			var invokeRes = InvokeRequired
				? (Autodesk.Max.IILayerProperties)Invoke(new NewLayer_Handler(this.NewLayer__ImplIFPLayerManager), new object[] { param0} )
				 : NewLayer__ImplIFPLayerManager(param0);
			return invokeRes == null ? null : new RILayerProperties(invokeRes, __Sync);
		}

		private Autodesk.Max.IILayerProperties NewLayer__ImplIFPLayerManager (string param0)
		{
			return Impl.NewLayer_(param0);
		}

		private delegate int CountHandler();
		
		public int Count {
			// The cast unboxes the value Invoke returns, so a null from Invoke would throw
			// NullReferenceException here, as in the other value-typed members.
			get { return InvokeRequired ? (int)Invoke(new CountHandler(this.Count_ImplIFPLayerManager), new object[]{})
				: Count_ImplIFPLayerManager(); }
		}

		private int Count_ImplIFPLayerManager ()
		{
			return Impl.Count;
		}

		private delegate Autodesk.Max.IILayerProperties CurrentHandler();
		
		public Autodesk.Max.IILayerProperties Current {
			get {
			var invokeRes = InvokeRequired ? (Autodesk.Max.IILayerProperties)Invoke(new CurrentHandler(this.Current_ImplIFPLayerManager), new object[]{})
				: Current_ImplIFPLayerManager(); 
				return invokeRes == null ? null : new RILayerProperties(invokeRes, __Sync);
			}
		}

		private Autodesk.Max.IILayerProperties Current_ImplIFPLayerManager ()
		{
			return Impl.Current;
		}

		public RIFPLayerManager(Autodesk.Max.IIFPLayerManager impl, System.ComponentModel.ISynchronizeInvoke sync) : base (impl, sync) {}

	}
}
