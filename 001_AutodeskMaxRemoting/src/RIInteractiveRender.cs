/*
 * Wraps an IIInteractiveRender so that every call reaches it on the right thread. When
 * InvokeRequired is set, a call goes through Invoke with a private delegate bound to the matching
 * _Impl method; otherwise the _Impl method runs directly. Only the _Impl methods touch Impl, and
 * they unwrap wrapper arguments to their Implementation before forwarding. Returned objects come
 * back as new R* wrappers that share __Sync, so calls made on them follow the same rule. Null
 * passes through in both directions, and plain values such as bool, uint, int and nint are
 * forwarded unchanged.
 */
using System;
using System.Drawing;
using System.ComponentModel;
namespace Autodesk.Max.Remoting {
	#region class RIInteractiveRender
	public class RIInteractiveRender : RInterfaceServer, IIInteractiveRender {
		/// <summary>
		/// Hides the base Impl with a typed view; the cast throws InvalidCastException if
		/// Implementation is not an IIInteractiveRender.
		/// </summary>
		internal new IIInteractiveRender Impl {  get { return (IIInteractiveRender)Implementation; } }  
		
		/// <summary>
		/// Passes both arguments to the base constructor; nothing else is set here.
		/// </summary>
		public RIInteractiveRender(IIInteractiveRender impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {
		}
		
		#region member functions
		
		// protocol BeginSession redirect handler
		private delegate void BeginSessionHandler();
		/// <summary>
		/// Void calls return right after Invoke, so the direct call below runs only on the other
		/// path; without that return, the session would be begun twice.
		/// </summary>
		public    void BeginSession() {
			if (InvokeRequired) {
				Invoke(new BeginSessionHandler(BeginSession_ImplIInteractiveRender),new object[]{ });
				return;
			}
			BeginSession_ImplIInteractiveRender();
		}

		private    void BeginSession_ImplIInteractiveRender() {
			Impl.BeginSession();
		}

		// protocol EndSession redirect handler
		private delegate void EndSessionHandler();
		/// <summary>
		/// EndSession follows the same pattern, and this wrapper does not track whether
		/// BeginSession ran first.
		/// </summary>
		public    void EndSession() {
			if (InvokeRequired) {
				Invoke(new EndSessionHandler(EndSession_ImplIInteractiveRender),new object[]{ });
				return;
			}
			EndSession_ImplIInteractiveRender();
		}

		private    void EndSession_ImplIInteractiveRender() {
			Impl.EndSession();
		}

		// protocol OwnerWnd get/set redirect handler
		private delegate nint OwnerWndHandler();
		private delegate void OwnerWndHandlerSetter(nint hOwnerWnd);
		public    nint OwnerWnd {
			get {
				if (InvokeRequired) {
					// Invoke returns object, so the nint is boxed on the way back and unboxed by
					// this cast.
					return (nint)Invoke(new OwnerWndHandler(OwnerWnd_ImplIInteractiveRender),new object[]{ });
				}

				return OwnerWnd_ImplIInteractiveRender();
			}
			set {
				if (InvokeRequired) {
					// The new value travels boxed in the argument array, and OwnerWndHandlerSetter
					// picks the overload that takes an nint.
					Invoke(new OwnerWndHandlerSetter(OwnerWnd_ImplIInteractiveRender),new object[]{ value });
					return;
				}
				OwnerWnd_ImplIInteractiveRender(value);
			}			
		}

		private    nint OwnerWnd_ImplIInteractiveRender() {
			return Impl.OwnerWnd;
		}

		private    void OwnerWnd_ImplIInteractiveRender(nint hOwnerWnd) {
			Impl.OwnerWnd = hOwnerWnd;
		}

		// protocol SetIIRenderMgr redirect handler
		private delegate void SetIIRenderMgrHandler(IIIRenderMgr pIIRenderMgr);
		public    void SetIIRenderMgr(IIIRenderMgr pIIRenderMgr) {
			if (InvokeRequired) {
				Invoke(new SetIIRenderMgrHandler(SetIIRenderMgr_ImplIInteractiveRender),new object[]{ pIIRenderMgr });
				return;
			}
			SetIIRenderMgr_ImplIInteractiveRender(pIIRenderMgr);
		}

		private    void SetIIRenderMgr_ImplIInteractiveRender(IIIRenderMgr pIIRenderMgr) {
			// Unwrapping happens inside the _Impl method, so on the Invoke path it also runs on
			// the target thread. A non-null argument must expose an Implementation that is an
			// IIIRenderMgr, or the cast throws.
			Impl.SetIIRenderMgr((pIIRenderMgr==null)?null:(IIIRenderMgr)(pIIRenderMgr.Implementation));
		}

		// protocol GetIIRenderMgrI redirect handler
		private delegate IIIRenderMgr GetIIRenderMgrHandler(IIIRenderMgr pIIRenderMgr);
		/// <summary>
		/// Takes and returns a render manager: the argument is unwrapped as in SetIIRenderMgr, and
		/// a non-null result is wrapped in a fresh RIIRenderMgr.
		/// </summary>
		public    IIIRenderMgr GetIIRenderMgr(IIIRenderMgr pIIRenderMgr) {
			IIIRenderMgr ret = (InvokeRequired) ? (IIIRenderMgr)Invoke(new GetIIRenderMgrHandler(GetIIRenderMgr_ImplIInteractiveRender),new object[]{ pIIRenderMgr }) : GetIIRenderMgr_ImplIInteractiveRender(pIIRenderMgr);
			// Each call builds a new wrapper, so two results for the same manager are not
			// reference-equal.
			return (ret==null)?null:new RIIRenderMgr(ret, __Sync);
		}

		private    IIIRenderMgr GetIIRenderMgr_ImplIInteractiveRender(IIIRenderMgr pIIRenderMgr) {
			return Impl.GetIIRenderMgr((pIIRenderMgr==null)?null:(IIIRenderMgr)(pIIRenderMgr.Implementation));
		}

		// protocol SetBitmap redirect handler
		private delegate void SetBitmapHandler(IBitmap pDestBitmap);
		/// <summary>
		/// SetBitmap forwards the unwrapped bitmap and returns nothing; GetBitmap below is a
		/// separate call that also takes a bitmap argument.
		/// </summary>
		public    void SetBitmap(IBitmap pDestBitmap) {
			if (InvokeRequired) {
				Invoke(new SetBitmapHandler(SetBitmap_ImplIInteractiveRender),new object[]{ pDestBitmap });
				return;
			}
			SetBitmap_ImplIInteractiveRender(pDestBitmap);
		}

		private    void SetBitmap_ImplIInteractiveRender(IBitmap pDestBitmap) {
			Impl.SetBitmap((pDestBitmap==null)?null:(IBitmap)(pDestBitmap.Implementation));
		}

		// protocol GetBitmapI redirect handler
		private delegate IBitmap GetBitmapHandler(IBitmap pDestBitmap);
		public    IBitmap GetBitmap(IBitmap pDestBitmap) {
			IBitmap ret = (InvokeRequired) ? (IBitmap)Invoke(new GetBitmapHandler(GetBitmap_ImplIInteractiveRender),new object[]{ pDestBitmap }) : GetBitmap_ImplIInteractiveRender(pDestBitmap);
			// The bitmap from Impl is wrapped in a new RBitmap bound to __Sync; a null result
			// stays null.
			return (ret==null)?null:new RBitmap(ret, __Sync);
		}

		private    IBitmap GetBitmap_ImplIInteractiveRender(IBitmap pDestBitmap) {
			return Impl.GetBitmap((pDestBitmap==null)?null:(IBitmap)(pDestBitmap.Implementation));
		}

		// protocol SceneINode get/set redirect handler
		private delegate IINode SceneINodeHandler();
		private delegate void SceneINodeHandlerSetter(IINode pSceneINode);
		public    IINode SceneINode {
			get {
				if (InvokeRequired) {
					IINode ret = (IINode)Invoke(new SceneINodeHandler(SceneINode_ImplIInteractiveRender),new object[]{ });
					// Both branches wrap the node in a new RINode the same way; they differ only
					// in where the read happens.
					return (ret==null)?null:new RINode(ret, __Sync);
				}

				var _ret = SceneINode_ImplIInteractiveRender();
				return (_ret==null)?null:new RINode(_ret, __Sync);
			}
			set {
				if (InvokeRequired) {
					Invoke(new SceneINodeHandlerSetter(SceneINode_ImplIInteractiveRender),new object[]{ value });
					return;
				}
				SceneINode_ImplIInteractiveRender(value);
			}			
		}

		private    IINode SceneINode_ImplIInteractiveRender() {
			return Impl.SceneINode;
		}

		private    void SceneINode_ImplIInteractiveRender(IINode pSceneINode) {
			// The setter stores the unwrapped node, so a later get returns a new RINode rather
			// than the instance that was passed in.
			Impl.SceneINode = (pSceneINode==null)?null:(IINode)(pSceneINode.Implementation);
		}

		// protocol UseViewINode get/set redirect handler
		private delegate bool UseViewINodeHandler();
		private delegate void UseViewINodeHandlerSetter(bool bUseViewINode);
		public    bool UseViewINode {
			get {
				if (InvokeRequired) {
					return (bool)Invoke(new UseViewINodeHandler(UseViewINode_ImplIInteractiveRender),new object[]{ });
				}

				return UseViewINode_ImplIInteractiveRender();
			}
			set {
				if (InvokeRequired) {
					// A bool needs no unwrapping, so the _Impl setter assigns it directly.
					Invoke(new UseViewINodeHandlerSetter(UseViewINode_ImplIInteractiveRender),new object[]{ value });
					return;
				}
				UseViewINode_ImplIInteractiveRender(value);
			}			
		}

		private    bool UseViewINode_ImplIInteractiveRender() {
			return Impl.UseViewINode;
		}

		private    void UseViewINode_ImplIInteractiveRender(bool bUseViewINode) {
			Impl.UseViewINode = bUseViewINode;
		}

		// protocol ViewINode get/set redirect handler
		private delegate IINode ViewINodeHandler();
		private delegate void ViewINodeHandlerSetter(IINode pViewINode);
		public    IINode ViewINode {
			get {
				if (InvokeRequired) {
					IINode ret = (IINode)Invoke(new ViewINodeHandler(ViewINode_ImplIInteractiveRender),new object[]{ });
					return (ret==null)?null:new RINode(ret, __Sync);
				}

				var _ret = ViewINode_ImplIInteractiveRender();
				return (_ret==null)?null:new RINode(_ret, __Sync);
			}
			set {
				if (InvokeRequired) {
					Invoke(new ViewINodeHandlerSetter(ViewINode_ImplIInteractiveRender),new object[]{ value });
					return;
				}
				ViewINode_ImplIInteractiveRender(value);
			}			
		}

		private    IINode ViewINode_ImplIInteractiveRender() {
			return Impl.ViewINode;
		}

		private    void ViewINode_ImplIInteractiveRender(IINode pViewINode) {
			// A null value is assigned as null to Impl.ViewINode rather than skipped.
			Impl.ViewINode = (pViewINode==null)?null:(IINode)(pViewINode.Implementation);
		}

		// protocol ViewExp get/set redirect handler
		private delegate IViewExp ViewExpHandler();
		private delegate void ViewExpHandlerSetter(IViewExp pViewExp);
		public    IViewExp ViewExp {
			get {
				if (InvokeRequired) {
					// Unlike the other getters, this one passes the result to Utilities.UpCast
					// with __Sync instead of doing its own null check and wrapper construction,
					// and it does so on both paths.
					return Utilities.UpCast((IViewExp)Invoke(new ViewExpHandler(ViewExp_ImplIInteractiveRender),new object[]{ }), __Sync);
				}

				return Utilities.UpCast(ViewExp_ImplIInteractiveRender(), __Sync);
			}
			set {
				if (InvokeRequired) {
					Invoke(new ViewExpHandlerSetter(ViewExp_ImplIInteractiveRender),new object[]{ value });
					return;
				}
				ViewExp_ImplIInteractiveRender(value);
			}			
		}

		private    IViewExp ViewExp_ImplIInteractiveRender() {
			return Impl.ViewExp;
		}

		private    void ViewExp_ImplIInteractiveRender(IViewExp pViewExp) {
			Impl.ViewExp = (pViewExp==null)?null:(IViewExp)(pViewExp.Implementation);
		}

		// protocol Region get/set redirect handler
		private delegate IBox2 RegionHandler();
		private delegate void RegionHandlerSetter(IBox2 region);
		public    IBox2 Region {
			get {
				if (InvokeRequired) {
					IBox2 ret = (IBox2)Invoke(new RegionHandler(Region_ImplIInteractiveRender),new object[]{ });
					// A null region comes back as null; otherwise a new RBox2 bound to __Sync
					// wraps the box that Impl returned.
					return (ret==null)?null:new RBox2(ret, __Sync);
				}

				var _ret = Region_ImplIInteractiveRender();
				return (_ret==null)?null:new RBox2(_ret, __Sync);
			}
			set {
				if (InvokeRequired) {
					Invoke(new RegionHandlerSetter(Region_ImplIInteractiveRender),new object[]{ value });
					return;
				}
				Region_ImplIInteractiveRender(value);
			}			
		}

		private    IBox2 Region_ImplIInteractiveRender() {
			return Impl.Region;
		}

		private    void Region_ImplIInteractiveRender(IBox2 region) {
			Impl.Region = (region==null)?null:(IBox2)(region.Implementation);
		}

		// protocol SetDefaultLights redirect handler
		private delegate void SetDefaultLightsHandler(IDefaultLight pDefLights, int numDefLights);
		/// <summary>
		/// numDefLights travels as a plain int next to the unwrapped light, and nothing here checks
		/// it against that argument.
		/// </summary>
		public    void SetDefaultLights(IDefaultLight pDefLights, int numDefLights) {
			if (InvokeRequired) {
				Invoke(new SetDefaultLightsHandler(SetDefaultLights_ImplIInteractiveRender),new object[]{ pDefLights, numDefLights });
				return;
			}
			SetDefaultLights_ImplIInteractiveRender(pDefLights, numDefLights);
		}

		private    void SetDefaultLights_ImplIInteractiveRender(IDefaultLight pDefLights, int numDefLights) {
			Impl.SetDefaultLights((pDefLights==null)?null:(IDefaultLight)(pDefLights.Implementation), numDefLights);
		}

		// protocol GetDefaultLightsI redirect handler
		private delegate IDefaultLight GetDefaultLightsHandler(ref int numDefLights);
		public    IDefaultLight GetDefaultLights(ref int numDefLights) {
			IDefaultLight ret;
			if (InvokeRequired) {
				// Invoke takes an object array, not a ref, so the count is copied into args and
				// read back from args[0] after the call. For example, a count of 0 sent in becomes
				// whatever Impl wrote, such as 2.
				object[] args = new object[]{ numDefLights };
				ret = (IDefaultLight)Invoke(new GetDefaultLightsHandler(GetDefaultLights_ImplIInteractiveRender),args);
				// The unboxing cast relies on args[0] still holding an int after the call.
				numDefLights = (int)args[0];
			} else {
				// On the direct path, the ref flows straight through to Impl.
				ret = GetDefaultLights_ImplIInteractiveRender(ref numDefLights);
			}
			return (ret==null)?null:new RDefaultLight(ret, __Sync);
		}

		private    IDefaultLight GetDefaultLights_ImplIInteractiveRender(ref int numDefLights) {
			return Impl.GetDefaultLights(ref numDefLights);
		}

		// protocol ProgressCallback get/set redirect handler
		private delegate Autodesk.Max.IInteractiveRender.IIProgressCallback ProgressCallbackHandler();
		private delegate void ProgressCallbackHandlerSetter(Autodesk.Max.IInteractiveRender.IIProgressCallback pProgCB);
		public    Autodesk.Max.IInteractiveRender.IIProgressCallback ProgressCallback {
			get {
				if (InvokeRequired) {
					Autodesk.Max.IInteractiveRender.IIProgressCallback ret = (Autodesk.Max.IInteractiveRender.IIProgressCallback)Invoke(new ProgressCallbackHandler(ProgressCallback_ImplIInteractiveRender),new object[]{ });
					// The result is wrapped in the nested RIProgressCallback type, which matches
					// the nested interface it wraps.
					return (ret==null)?null:new Autodesk.Max.Remoting.IInteractiveRender.RIProgressCallback(ret, __Sync);
				}

				var _ret = ProgressCallback_ImplIInteractiveRender();
				return (_ret==null)?null:new Autodesk.Max.Remoting.IInteractiveRender.RIProgressCallback(_ret, __Sync);
			}
			set {
				if (InvokeRequired) {
					// Setting null passes null to Impl.ProgressCallback.
					Invoke(new ProgressCallbackHandlerSetter(ProgressCallback_ImplIInteractiveRender),new object[]{ value });
					return;
				}
				ProgressCallback_ImplIInteractiveRender(value);
			}			
		}

		private    Autodesk.Max.IInteractiveRender.IIProgressCallback ProgressCallback_ImplIInteractiveRender() {
			return Impl.ProgressCallback;
		}

		private    void ProgressCallback_ImplIInteractiveRender(Autodesk.Max.IInteractiveRender.IIProgressCallback pProgCB) {
			Impl.ProgressCallback = (pProgCB==null)?null:(Autodesk.Max.IInteractiveRender.IIProgressCallback)(pProgCB.Implementation);
		}

		// protocol Render redirect handler
		private delegate void RenderHandler(IBitmap pDestBitmap);
		public    void Render(IBitmap pDestBitmap) {
			if (InvokeRequired) {
				Invoke(new RenderHandler(Render_ImplIInteractiveRender),new object[]{ pDestBitmap });
				return;
			}
			Render_ImplIInteractiveRender(pDestBitmap);
		}

		private    void Render_ImplIInteractiveRender(IBitmap pDestBitmap) {
			// The destination bitmap is unwrapped here, on whichever thread runs this method.
			Impl.Render((pDestBitmap==null)?null:(IBitmap)(pDestBitmap.Implementation));
		}

		// protocol GetNodeHandle redirect handler
		private delegate uint GetNodeHandleHandler(int x, int y);
		/// <summary>
		/// The x and y coordinates pass through unchanged, and the uint handle from Impl is
		/// returned as is; it is a value, so no wrapper is made.
		/// </summary>
		public    uint GetNodeHandle(int x, int y) {
			if (InvokeRequired) {
				return (uint)Invoke(new GetNodeHandleHandler(GetNodeHandle_ImplIInteractiveRender),new object[]{ x, y });
			}

			return GetNodeHandle_ImplIInteractiveRender(x, y);
		}

		private    uint GetNodeHandle_ImplIInteractiveRender(int x, int y) {
			return Impl.GetNodeHandle(x, y);
		}

		// protocol GetScreenBBox redirect handler
		private delegate bool GetScreenBBoxHandler(IBox2 sBBox, IINode pINode);
		public    bool GetScreenBBox(IBox2 sBBox, IINode pINode) {
			if (InvokeRequired) {
				return (bool)Invoke(new GetScreenBBoxHandler(GetScreenBBox_ImplIInteractiveRender),new object[]{ sBBox, pINode });
			}

			return GetScreenBBox_ImplIInteractiveRender(sBBox, pINode);
		}

		private    bool GetScreenBBox_ImplIInteractiveRender(IBox2 sBBox, IINode pINode) {
			// Each argument is unwrapped separately, so either may be null without affecting the
			// other; only the bool result comes back.
			return Impl.GetScreenBBox((sBBox==null)?null:(IBox2)(sBBox.Implementation), (pINode==null)?null:(IINode)(pINode.Implementation));
		}

		// protocol ActionTableId  redirect handler
		private delegate uint ActionTableIdHandler();		
		/// <summary>
		/// Read-only members like this one declare only a getter delegate, since there is no setter
		/// to route.
		/// </summary>
		public    uint ActionTableId  {
			get {
				if (InvokeRequired) {
					return (uint)Invoke(new ActionTableIdHandler(ActionTableId_ImplIInteractiveRender), new object[]{});
				} else {
					return ActionTableId_ImplIInteractiveRender();;
				}
			}
		}

		private    uint ActionTableId_ImplIInteractiveRender() {
			return Impl.ActionTableId;
		}

		// IActionCallback ActionCallback  redirect handler
		private delegate IActionCallback ActionCallbackHandler();		
		public    IActionCallback ActionCallback  {
			get {
				if (InvokeRequired) {
					IActionCallback ret = (IActionCallback)Invoke(new ActionCallbackHandler(ActionCallback_ImplIInteractiveRender), new object[]{});
					// The action callback is wrapped in a new RActionCallback bound to __Sync on
					// both paths.
					return (ret==null)?null:new RActionCallback(ret, __Sync);
				}
				var _ret =  ActionCallback_ImplIInteractiveRender();;
				return (_ret==null)?null:new RActionCallback(_ret, __Sync);
			}
		}

		private    IActionCallback ActionCallback_ImplIInteractiveRender() {
			return Impl.ActionCallback;
		}

		// void* Interface  redirect handler
		private delegate nint InterfaceHandler();		
		/// <summary>
		/// The raw nint from Impl is passed back as is; no wrapper is made for a pointer value.
		/// </summary>
		public    nint Interface  {
			get {
				if (InvokeRequired) {
					return (nint)Invoke(new InterfaceHandler(Interface_ImplIInteractiveRender), new object[]{});
				} else {
					return Interface_ImplIInteractiveRender();;
				}
			}
		}

		private    nint Interface_ImplIInteractiveRender() {
			return Impl.Interface;
		}

		// bool IsRendering  redirect handler
		private delegate bool IsRenderingHandler();		
		public    bool IsRendering  {
			get {
				if (InvokeRequired) {
					return (bool)Invoke(new IsRenderingHandler(IsRendering_ImplIInteractiveRender), new object[]{});
				} else {
					return IsRendering_ImplIInteractiveRender();;
				}
			}
		}

		private    bool IsRendering_ImplIInteractiveRender() {
			return Impl.IsRendering;
		}

		// bool AnyUpdatesPending  redirect handler
		private delegate bool AnyUpdatesPendingHandler();		
		/// <summary>
		/// Each read of AnyUpdatesPending or IsRendering queries Impl afresh; this wrapper caches
		/// nothing.
		/// </summary>
		public    bool AnyUpdatesPending  {
			get {
				if (InvokeRequired) {
					return (bool)Invoke(new AnyUpdatesPendingHandler(AnyUpdatesPending_ImplIInteractiveRender), new object[]{});
				} else {
					return AnyUpdatesPending_ImplIInteractiveRender();;
				}
			}
		}

		private    bool AnyUpdatesPending_ImplIInteractiveRender() {
			return Impl.AnyUpdatesPending;
		}

		// protocol AbortRender redirect handler
		private delegate void AbortRenderHandler();
		/// <summary>
		/// As in BeginSession, the return after Invoke keeps the abort from reaching Impl a second
		/// time.
		/// </summary>
		public    void AbortRender() {
			if (InvokeRequired) {
				Invoke(new AbortRenderHandler(AbortRender_ImplIInteractiveRender),new object[]{ });
				return;
			}
			AbortRender_ImplIInteractiveRender();
		}

		private    void AbortRender_ImplIInteractiveRender() {
			Impl.AbortRender();
		}
		#endregion // member functions
	} 
	#endregion // class RIInteractiveRender
}
