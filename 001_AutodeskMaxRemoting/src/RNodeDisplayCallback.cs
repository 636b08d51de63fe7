/*
 * Forwards viewport display callbacks to a native node display callback on the thread owned by the
 * synchronizing object. Each public member checks InvokeRequired. When it is true, the member
 * calls Invoke with a private delegate and its arguments packed into an object array, in the
 * delegate's parameter order. Otherwise it runs the matching _ImplNodeDisplayCallback helper.
 * Helpers unwrap the viewport, node, object, box and point proxies through Implementation, pass
 * null as null, and forward time, flag and type integers unchanged. Results are plain bools or a
 * string, so nothing is wrapped on the way back.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.BaseInterface;
using Autodesk.Max.IFPS;

namespace Autodesk.Max.Remoting  {
	/// <summary>
	/// Remote proxy for <see cref="Autodesk.Max.INodeDisplayCallback"/>
	/// </summary>
	public class RNodeDisplayCallback : RInterfaceServer, Autodesk.Max.INodeDisplayCallback {
		/// <summary>
		/// The cast runs on every access and throws if the base Implementation is not a node
		/// display callback.
		/// </summary>
		internal Autodesk.Max.INodeDisplayCallback Impl {
			get { return (Autodesk.Max.INodeDisplayCallback)this.Implementation; }
		}

	    public RNodeDisplayCallback(Autodesk.Max.INodeDisplayCallback impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {
	    }

		// INodeDisplayCallback

		public void StartDisplay(int t, Autodesk.Max.IViewExp vpt, int flags) {
			if (InvokeRequired) {
				// The three arguments are boxed in the same order as StartDisplayHandler's
				// parameters. Changing one order without the other breaks the binding at run time.
				Invoke(new StartDisplayHandler(StartDisplay_ImplNodeDisplayCallback), new object[]{t, vpt, flags});
				return;
			}
    
			StartDisplay_ImplNodeDisplayCallback(t, vpt, flags);
		}


		private void StartDisplay_ImplNodeDisplayCallback(int t, Autodesk.Max.IViewExp vpt, int flags) {
			// Only the viewport needs unwrapping, while t and flags go to the native call
			// untouched.
			Impl.StartDisplay(t, vpt != null ? (Autodesk.Max.IViewExp)vpt.Implementation : null, flags);
		}


		public void EndDisplay(int t, Autodesk.Max.IViewExp vpt, int flags) {
			if (InvokeRequired) {
				Invoke(new EndDisplayHandler(EndDisplay_ImplNodeDisplayCallback), new object[]{t, vpt, flags});
				return;
			}
    
			EndDisplay_ImplNodeDisplayCallback(t, vpt, flags);
		}


		private void EndDisplay_ImplNodeDisplayCallback(int t, Autodesk.Max.IViewExp vpt, int flags) {
			Impl.EndDisplay(t, vpt != null ? (Autodesk.Max.IViewExp)vpt.Implementation : null, flags);
		}


		public bool Display(int t, Autodesk.Max.IViewExp vpt, int flags, Autodesk.Max.IINode node, Autodesk.Max.IObject pObj) {
			// The five arguments travel boxed through Invoke, and the bool result is unboxed on
			// return.
			return (InvokeRequired ? (bool)Invoke(new DisplayHandler(Display_ImplNodeDisplayCallback), new object[]{t, vpt, flags, node, pObj}) : Display_ImplNodeDisplayCallback(t, vpt, flags, node, pObj));
		}


		private bool Display_ImplNodeDisplayCallback(int t, Autodesk.Max.IViewExp vpt, int flags, Autodesk.Max.IINode node, Autodesk.Max.IObject pObj) {
        	// Viewport, node and object are each unwrapped on their own, so any of them may be
        	// null without affecting the others.
        	return Impl.Display(t, vpt != null ? (Autodesk.Max.IViewExp)vpt.Implementation : null, flags, node != null ? (Autodesk.Max.IINode)node.Implementation : null, pObj != null ? (Autodesk.Max.IObject)pObj.Implementation : null);
		}


		public bool SuspendObjectDisplay(int t, Autodesk.Max.IINode node) {
			// This is the two-argument form. RNodeDisplayCallbackEx adds a four-argument overload
			// alongside it.
			return (InvokeRequired ? (bool)Invoke(new SuspendObjectDisplayHandler(SuspendObjectDisplay_ImplNodeDisplayCallback), new object[]{t, node}) : SuspendObjectDisplay_ImplNodeDisplayCallback(t, node));
		}


		private bool SuspendObjectDisplay_ImplNodeDisplayCallback(int t, Autodesk.Max.IINode node) {
        	return Impl.SuspendObjectDisplay(t, node != null ? (Autodesk.Max.IINode)node.Implementation : null);
		}


		public void AddNodeCallbackBox(int t, Autodesk.Max.IINode node, Autodesk.Max.IViewExp vpt, Autodesk.Max.IBox3 box, Autodesk.Max.IObject pObj) {
			if (InvokeRequired) {
				Invoke(new AddNodeCallbackBoxHandler(AddNodeCallbackBox_ImplNodeDisplayCallback), new object[]{t, node, vpt, box, pObj});
				return;
			}
    
			AddNodeCallbackBox_ImplNodeDisplayCallback(t, node, vpt, box, pObj);
		}


		private void AddNodeCallbackBox_ImplNodeDisplayCallback(int t, Autodesk.Max.IINode node, Autodesk.Max.IViewExp vpt, Autodesk.Max.IBox3 box, Autodesk.Max.IObject pObj) {
			// The box is unwrapped like the other proxies before the native call receives it.
			Impl.AddNodeCallbackBox(t, node != null ? (Autodesk.Max.IINode)node.Implementation : null, vpt != null ? (Autodesk.Max.IViewExp)vpt.Implementation : null, box != null ? (Autodesk.Max.IBox3)box.Implementation : null, pObj != null ? (Autodesk.Max.IObject)pObj.Implementation : null);
		}


		public bool HitTest(int t, Autodesk.Max.IINode node, int type, int crossing, int flags, Autodesk.Max.IIPoint2 p, Autodesk.Max.IViewExp vpt, Autodesk.Max.IObject pObj) {
			return (InvokeRequired ? (bool)Invoke(new HitTestHandler(HitTest_ImplNodeDisplayCallback), new object[]{t, node, type, crossing, flags, p, vpt, pObj}) : HitTest_ImplNodeDisplayCallback(t, node, type, crossing, flags, p, vpt, pObj));
		}


		private bool HitTest_ImplNodeDisplayCallback(int t, Autodesk.Max.IINode node, int type, int crossing, int flags, Autodesk.Max.IIPoint2 p, Autodesk.Max.IViewExp vpt, Autodesk.Max.IObject pObj) {
        	// The point is reached through IImplementable rather than a direct Implementation
        	// member. A non-null point must therefore implement IImplementable, or the access
        	// throws.
        	return Impl.HitTest(t, node != null ? (Autodesk.Max.IINode)node.Implementation : null, type, crossing, flags, p != null ? (Autodesk.Max.IIPoint2)(p as IImplementable).Implementation : null, vpt != null ? (Autodesk.Max.IViewExp)vpt.Implementation : null, pObj != null ? (Autodesk.Max.IObject)pObj.Implementation : null);
		}


		public void Activate() {
			if (InvokeRequired) {
				// ActivateHandler takes no parameters, so an empty array is passed. Deactivate
				// does the same.
				Invoke(new ActivateHandler(Activate_ImplNodeDisplayCallback), new object[0]);
				return;
			}
    
			Activate_ImplNodeDisplayCallback();
		}


		private void Activate_ImplNodeDisplayCallback() {
        	Impl.Activate(); 
		}


		public void Deactivate() {
			if (InvokeRequired) {
				Invoke(new DeactivateHandler(Deactivate_ImplNodeDisplayCallback), new object[0]);
				return;
			}
    
			Deactivate_ImplNodeDisplayCallback();
		}


		private void Deactivate_ImplNodeDisplayCallback() {
        	Impl.Deactivate(); 
		}


		public string Name {
			get {
				// The name is read-only and comes back as a plain string from the owning thread.
				return (InvokeRequired ? (string)Invoke(new NameHandler(Name_ImplNodeDisplayCallback), new object[0]) : Name_ImplNodeDisplayCallback());
			}
		}


		private string Name_ImplNodeDisplayCallback() {
        	return Impl.Name;
		}



		/// <summary>
		/// Each delegate matches its helper exactly, because Invoke binds the object array to these
		/// parameters by position.
		/// </summary>
		private delegate void StartDisplayHandler(int t, Autodesk.Max.IViewExp vpt, int flags);
		private delegate void EndDisplayHandler(int t, Autodesk.Max.IViewExp vpt, int flags);
		private delegate bool DisplayHandler(int t, Autodesk.Max.IViewExp vpt, int flags, Autodesk.Max.IINode node, Autodesk.Max.IObject pObj);
		private delegate bool SuspendObjectDisplayHandler(int t, Autodesk.Max.IINode node);
		private delegate void AddNodeCallbackBoxHandler(int t, Autodesk.Max.IINode node, Autodesk.Max.IViewExp vpt, Autodesk.Max.IBox3 box, Autodesk.Max.IObject pObj);
		private delegate bool HitTestHandler(int t, Autodesk.Max.IINode node, int type, int crossing, int flags, Autodesk.Max.IIPoint2 p, Autodesk.Max.IViewExp vpt, Autodesk.Max.IObject pObj);
		private delegate void ActivateHandler();
		private delegate void DeactivateHandler();
		private delegate string NameHandler();
	}
}
