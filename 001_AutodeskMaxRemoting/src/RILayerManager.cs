/*
 * Gives cross-thread access to the native layer manager. Each member either calls its private twin
 * directly or marshals it through Invoke when InvokeRequired is true. Layers flow both ways across
 * this boundary. Incoming IILayer arguments are unwrapped to their Implementation before reaching
 * the native manager. Every layer returned is wrapped in a new RILayer that shares this object's
 * __Sync, so later calls on that layer are marshalled the same way. A null native result stays
 * null instead of being wrapped.
 */
using System;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting
{
	public class RILayerManager : Autodesk.Max.Remoting.RReferenceTarget, Autodesk.Max.IILayerManager
	{
		internal Autodesk.Max.IILayerManager Impl
		{
			get { return (Autodesk.Max.IILayerManager)this.Implementation; }
		}
		
		public RILayerManager(IILayerManager impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync){}

		private delegate bool AddLayerHandler(IILayer layer);
		public bool AddLayer(Autodesk.Max.IILayer layer)
		{
			if (!this.InvokeRequired) {
				return AddLayer_ImplILayerManager(layer);
			}
			else {
				return (bool)this.Invoke(new AddLayerHandler(AddLayer_ImplILayerManager), new object[]{layer});
			}
		}

		private bool AddLayer_ImplILayerManager(IILayer layer)
		{
			// The native manager gets the inner object, not the wrapper. A null layer passes null.
			// A non-null layer must implement IImplementable, such as an RILayer from this class,
			// because the member access follows the as-cast directly. If Implementation is not an
			// IILayer, the as-cast passes null.
			return Impl.AddLayer((layer == null) ? null : ((object)layer as Autodesk.Max.IImplementable).Implementation as Autodesk.Max.IILayer);
		}

		private delegate IILayer CreateLayerHandler();
		public Autodesk.Max.IILayer CreateLayer()
		{
			// The native call runs on the right thread first, and the wrapping happens afterwards
			// on the caller's thread.
			Autodesk.Max.IILayer temp = this.InvokeRequired ? (IILayer)this.Invoke(new CreateLayerHandler(CreateLayer_ImplILayerManager)) : CreateLayer_ImplILayerManager();
			if (temp == null) { return null; }
			// A fresh wrapper is built on every call, so two calls that return the same native
			// layer give objects that are not ReferenceEquals.
			return new RILayer(temp, this.__Sync);
		}

		private IILayer CreateLayer_ImplILayerManager()
		{
			return Impl.CreateLayer();
		}

		/// <summary>
		/// The trailing underscore keeps this delegate type distinct from the parameterless one.
		/// Its string parameter makes the method group below bind to the string overload of the
		/// twin.
		/// </summary>
		private delegate IILayer CreateLayerHandler_(string name);
		public Autodesk.Max.IILayer CreateLayer(string name)
		{
			// The name goes across in the argument array. A null result means no layer came back
			// and is returned as null.
			Autodesk.Max.IILayer temp = this.InvokeRequired ? (IILayer)this.Invoke(new CreateLayerHandler_(CreateLayer_ImplILayerManager), new object[]{name}) : CreateLayer_ImplILayerManager(name);
			if (temp == null) { return null; }
			return new RILayer(temp, this.__Sync);
		}

		private IILayer CreateLayer_ImplILayerManager(string name)
		{
			return Impl.CreateLayer(name);
		}

		private delegate bool DeleteLayerHandler(string name);
		public bool DeleteLayer(string name)
		{
			if (!this.InvokeRequired) {
				return DeleteLayer_ImplILayerManager(name);
			}
			else {
				return (bool)this.Invoke(new DeleteLayerHandler(DeleteLayer_ImplILayerManager), new object[]{name});
			}
		}

		private bool DeleteLayer_ImplILayerManager(string name)
		{
			return Impl.DeleteLayer(name);
		}

		private delegate void SetCurrentLayerHandler(string name);
		public void SetCurrentLayer(string name)
		{
			if (this.InvokeRequired) {
				this.Invoke(new SetCurrentLayerHandler(SetCurrentLayer_ImplILayerManager), new object[]{name});
			}
			else {
				SetCurrentLayer_ImplILayerManager(name);
			}
		}

		private void SetCurrentLayer_ImplILayerManager(string name)
		{
			Impl.SetCurrentLayer(name);
		}

		/// <summary>
		/// Delegate for the parameterless overload. The overloads of SetCurrentLayer share one twin
		/// name and are told apart only by delegate signature.
		/// </summary>
		private delegate void SetCurrentLayerHandler_();
		public void SetCurrentLayer()
		{
			if (this.InvokeRequired) {
				this.Invoke(new SetCurrentLayerHandler_(SetCurrentLayer_ImplILayerManager));
			}
			else {
				SetCurrentLayer_ImplILayerManager();
			}
		}

		private void SetCurrentLayer_ImplILayerManager()
		{
			Impl.SetCurrentLayer();
		}

		private delegate IILayer CurrentLayerHandler();
		public Autodesk.Max.IILayer CurrentLayer
		{
			get {
				// Like CreateLayer, each read of this property builds a new RILayer around the
				// native current layer.
				Autodesk.Max.IILayer temp = this.InvokeRequired ? (IILayer)this.Invoke(new CurrentLayerHandler(CurrentLayer_ImplILayerManager)) : CurrentLayer_ImplILayerManager();
				if (temp == null) { return null; }
				return new RILayer(temp, this.__Sync);
			}
		}

		private IILayer CurrentLayer_ImplILayerManager()
		{
			return Impl.CurrentLayer;
		}

		private delegate void EditLayerHandler(string name);
		public void EditLayer(string name)
		{
			if (this.InvokeRequired) {
				this.Invoke(new EditLayerHandler(EditLayer_ImplILayerManager), new object[]{name});
			}
			else {
				EditLayer_ImplILayerManager(name);
			}
		}

		private void EditLayer_ImplILayerManager(string name)
		{
			Impl.EditLayer(name);
		}

		private delegate void DoLayerPropDialogHandler(System.IntPtr hWnd);
		/// <summary>
		/// The window handle is an IntPtr. It is boxed and forwarded unchanged, so the dialog is
		/// opened from the sync thread when marshalling applies.
		/// </summary>
		public void DoLayerPropDialog(System.IntPtr hWnd)
		{
			if (this.InvokeRequired) {
				this.Invoke(new DoLayerPropDialogHandler(DoLayerPropDialog_ImplILayerManager), new object[]{hWnd});
			}
			else {
				DoLayerPropDialog_ImplILayerManager(hWnd);
			}
		}

		private void DoLayerPropDialog_ImplILayerManager(System.IntPtr hWnd)
		{
			Impl.DoLayerPropDialog(hWnd);
		}

		private delegate int LayerCountHandler();
		public int LayerCount
		{
			get {
				if (!this.InvokeRequired) {
					return LayerCount_ImplILayerManager();
				}
				else {
					return (int)this.Invoke(new LayerCountHandler(LayerCount_ImplILayerManager));
				}
			}
		}

		private int LayerCount_ImplILayerManager()
		{
			return Impl.LayerCount;
		}

		private delegate IILayer GetLayerHandler(int i);
		public Autodesk.Max.IILayer GetLayer(int i)
		{
			// The index is forwarded as given, and a null native result is returned as null.
			Autodesk.Max.IILayer temp = this.InvokeRequired ? (IILayer)this.Invoke(new GetLayerHandler(GetLayer_ImplILayerManager), new object[]{i}) : GetLayer_ImplILayerManager(i);
			if (temp == null) { return null; }
			return new RILayer(temp, this.__Sync);
		}

		private IILayer GetLayer_ImplILayerManager(int i)
		{
			return Impl.GetLayer(i);
		}

		private delegate IILayer GetLayerHandler_(string name);
		public Autodesk.Max.IILayer GetLayer(string name)
		{
			Autodesk.Max.IILayer temp = this.InvokeRequired ? (IILayer)this.Invoke(new GetLayerHandler_(GetLayer_ImplILayerManager), new object[]{name}) : GetLayer_ImplILayerManager(name);
			if (temp == null) { return null; }
			return new RILayer(temp, this.__Sync);
		}

		private IILayer GetLayer_ImplILayerManager(string name)
		{
			return Impl.GetLayer(name);
		}

		private delegate void SetupToolList2Handler(System.IntPtr hWnd, System.IntPtr hParent);
		public void SetupToolList2(System.IntPtr hWnd, System.IntPtr hParent)
		{
			if (this.InvokeRequired) {
				this.Invoke(new SetupToolList2Handler(SetupToolList2_ImplILayerManager), new object[]{hWnd, hParent});
			}
			else {
				SetupToolList2_ImplILayerManager(hWnd, hParent);
			}
		}

		private void SetupToolList2_ImplILayerManager(System.IntPtr hWnd, System.IntPtr hParent)
		{
			Impl.SetupToolList2(hWnd, hParent);
		}

		private delegate string GetSavedLayerHandler(int i);
		/// <summary>
		/// Returns a plain string with no wrapping. Only layer-typed results are wrapped.
		/// </summary>
		public string GetSavedLayer(int i)
		{
			if (!this.InvokeRequired) {
				return GetSavedLayer_ImplILayerManager(i);
			}
			else {
				return (string)this.Invoke(new GetSavedLayerHandler(GetSavedLayer_ImplILayerManager), new object[]{i});
			}
		}

		private string GetSavedLayer_ImplILayerManager(int i)
		{
			return Impl.GetSavedLayer(i);
		}

		private delegate IILayer RootLayerHandler();
		public Autodesk.Max.IILayer RootLayer
		{
			get {
				// The root layer is wrapped the same way as any other returned layer.
				Autodesk.Max.IILayer temp = this.InvokeRequired ? (IILayer)this.Invoke(new RootLayerHandler(RootLayer_ImplILayerManager)) : RootLayer_ImplILayerManager();
				if (temp == null) { return null; }
				return new RILayer(temp, this.__Sync);
			}
		}

		private IILayer RootLayer_ImplILayerManager()
		{
			return Impl.RootLayer;
		}

		private delegate void ResetHandler(bool fileReset);
		public void Reset(bool fileReset)
		{
			if (this.InvokeRequired) {
				this.Invoke(new ResetHandler(Reset_ImplILayerManager), new object[]{fileReset});
			}
			else {
				Reset_ImplILayerManager(fileReset);
			}
		}

		private void Reset_ImplILayerManager(bool fileReset)
		{
			Impl.Reset(fileReset);
		}

		private delegate int PropagateToLayerHandler();
		private delegate void PropagateToLayerHandlerSetter(int prop);
		public int PropagateToLayer
		{
			get {
				if (!this.InvokeRequired) {
					return PropagateToLayer_ImplILayerManager();
				}
				else {
					return (int)this.Invoke(new PropagateToLayerHandler(PropagateToLayer_ImplILayerManager));
				}
			}
			// The int is boxed into the argument array and assigned to the native property on the
			// sync thread.
			set{
				if (this.InvokeRequired) {
					this.Invoke(new PropagateToLayerHandlerSetter(PropagateToLayer_ImplILayerManager), new object[]{value});
				}
				else {
					PropagateToLayer_ImplILayerManager(value);
				}
			}
		}

		private int PropagateToLayer_ImplILayerManager()
		{
			return Impl.PropagateToLayer;
		}

		private void PropagateToLayer_ImplILayerManager(int prop)
		{
			Impl.PropagateToLayer = prop;
		}
	}
}
