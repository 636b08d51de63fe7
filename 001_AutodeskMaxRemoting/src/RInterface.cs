/*
 * Wraps an IInterface object so its members can be called from any thread. Each public member
 * checks InvokeRequired. On a foreign thread it packs its arguments into an object array and runs
 * a matching private _ImplInterface method through Invoke with a typed handler delegate, blocking
 * until the result comes back. On the owning thread it calls that method directly. The private
 * methods forward to Impl, swapping each remoting-wrapped interface argument for its
 * Implementation, with null passed as null. Some returned interfaces are wrapped again with __Sync
 * so later calls on them are marshalled too, while others come back as Impl gives them.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
namespace Autodesk.Max.Remoting {
	public partial class RInterface: Autodesk.Max.Remoting.RFPStaticInterface, Autodesk.Max.IInterface {
		/// <summary>
		/// Reads the base's Implementation and casts it to IInterface on every access. Every
		/// private _ImplInterface method reaches the wrapped object only through this property.
		/// </summary>
		internal Autodesk.Max.IInterface Impl { get { return (Autodesk.Max.IInterface)Implementation; } }
		/// <summary>
		/// Both arguments go straight to the base. This class declares no fields of its own, so all
		/// the state it uses is reached through base members such as Implementation,
		/// InvokeRequired, Invoke and __Sync.
		/// </summary>
		public RInterface(Autodesk.Max.IInterface impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
		/// <summary>
		/// The marshalled path uses a lambda that re-reads this same property on the synchronizing
		/// thread, where the getter is expected to take the direct branch and return
		/// Impl.Atmospherics. The list is handed back as Impl provides it, with no remoting wrapper
		/// around it or its items.
		/// </summary>
		public System.Collections.Generic.IList<Autodesk.Max.IAtmospheric> Atmospherics { get { if (InvokeRequired) return (System.Collections.Generic.IList<Autodesk.Max.IAtmospheric>)Invoke(new System.Func<System.Collections.Generic.IList<Autodesk.Max.IAtmospheric>>(() => this.Atmospherics)); return Impl.Atmospherics; } }
		/// <summary>
		/// Same re-entrant pattern as Atmospherics: the lambda calls this getter again on the
		/// target thread, and the returned list is not wrapped.
		/// </summary>
		public System.Collections.Generic.IList<Autodesk.Max.IEffect> Effects { get { if (InvokeRequired) return (System.Collections.Generic.IList<Autodesk.Max.IEffect>)Invoke(new System.Func<System.Collections.Generic.IList<Autodesk.Max.IEffect>>(() => this.Effects)); return Impl.Effects; } }
		public IntPtr AppHFont { get {
			// An empty object array is passed because the handler takes no arguments. Invoke
			// returns the IntPtr boxed as object, so the cast unboxes it.
			if (InvokeRequired)
				return (IntPtr) Invoke(new AppHFontHandler(AppHFont_ImplInterface), new object[]{});
			else
				return AppHFont_ImplInterface(); } }
		private IntPtr AppHFont_ImplInterface() { return Impl.AppHFont; }
		public IntPtr GetSysCursor(int id) {
			// Invoke passes array elements to the handler by position, so the order inside the
			// array must match the private method's parameter list; here it is just id.
			if (InvokeRequired)
				return (IntPtr) Invoke(new GetSysCursorHandler(GetSysCursor_ImplInterface), new object[]{id});
			else
				return GetSysCursor_ImplInterface(id); }
		private IntPtr GetSysCursor_ImplInterface(int id) { return Impl.GetSysCursor(id); }
		/// <summary>
		/// Getter and setter use two different delegate types so the compiler picks the right
		/// overload of the shared name CrossHairCur_ImplInterface. CrossHairCurHandler binds the
		/// parameterless getter and CrossHairCurHandlerSetter binds the bool setter.
		/// </summary>
		public bool CrossHairCur { get {
			if (InvokeRequired)
				return (bool) Invoke(new CrossHairCurHandler(CrossHairCur_ImplInterface), new object[]{});
			else
				return CrossHairCur_ImplInterface(); }
		set {
			// The setter ignores Invoke's return value. ISynchronizeInvoke.Invoke is synchronous,
			// so the call still returns only after the value has been assigned on the target
			// thread.
			if (InvokeRequired)
				Invoke(new CrossHairCurHandlerSetter(CrossHairCur_ImplInterface), new object[]{ value});
			else
				CrossHairCur_ImplInterface(value); } }
		private bool CrossHairCur_ImplInterface() { return Impl.CrossHairCur; }
		private void CrossHairCur_ImplInterface(bool onOff) { Impl.CrossHairCur = onOff; }
		public void RedrawViews(int t, Autodesk.Max.RedrawFlags vpFlags, Autodesk.Max.IReferenceTarget change) {
			if (InvokeRequired)
				Invoke(new RedrawViewsHandler(RedrawViews_ImplInterface), new object[]{t, vpFlags, change});
			else
				RedrawViews_ImplInterface(t, vpFlags, change); }
		/// <summary>
		/// change may be a remoting wrapper, so its Implementation is passed to Impl rather than
		/// the wrapper itself. A null change stays null, so no member of it is read. t and vpFlags
		/// are value types and go through unchanged.
		/// </summary>
		private void RedrawViews_ImplInterface(int t, Autodesk.Max.RedrawFlags vpFlags, Autodesk.Max.IReferenceTarget change) { Impl.RedrawViews(t, vpFlags, (change==null)?null:(Autodesk.Max.IReferenceTarget)((change)).Implementation); }
		public bool SetActiveViewport(IntPtr hwnd) {
			if (InvokeRequired)
				return (bool) Invoke(new SetActiveViewportHandler(SetActiveViewport_ImplInterface), new object[]{hwnd});
			else
				return SetActiveViewport_ImplInterface(hwnd); }
		private bool SetActiveViewport_ImplInterface(IntPtr hwnd) { return Impl.SetActiveViewport(hwnd); }
		/// <summary>
		/// The raw IViewExp is fetched on the right thread first. Utilities.UpCast then wraps it
		/// with __Sync outside the Invoke, so the wrapping itself runs on the caller's thread.
		/// </summary>
		public Autodesk.Max.IViewExp ActiveViewExp { get { return Utilities.UpCast((InvokeRequired)?((Autodesk.Max.IViewExp) Invoke(new ActiveViewExpHandler(ActiveViewExp_ImplInterface), new object[]{})):ActiveViewExp_ImplInterface(), __Sync); } }
		private Autodesk.Max.IViewExp ActiveViewExp_ImplInterface() { return Impl.ActiveViewExp; }
		public void ForceCompleteRedraw(bool doDisabled) {
			if (InvokeRequired)
				Invoke(new ForceCompleteRedrawHandler(ForceCompleteRedraw_ImplInterface), new object[]{doDisabled});
			else
				ForceCompleteRedraw_ImplInterface(doDisabled); }
		private void ForceCompleteRedraw_ImplInterface(bool doDisabled) { Impl.ForceCompleteRedraw(doDisabled); }
		/// <summary>
		/// DisableSceneRedraw and EnableSceneRedraw are forwarded one at a time, with no counter or
		/// pairing kept in this wrapper. Any balancing of the two is left to Impl and to the
		/// caller.
		/// </summary>
		public void DisableSceneRedraw() {
			if (InvokeRequired)
				Invoke(new DisableSceneRedrawHandler(DisableSceneRedraw_ImplInterface), new object[]{});
			else
				DisableSceneRedraw_ImplInterface(); }
		private void DisableSceneRedraw_ImplInterface() { Impl.DisableSceneRedraw(); }
		public void EnableSceneRedraw() {
			if (InvokeRequired)
				Invoke(new EnableSceneRedrawHandler(EnableSceneRedraw_ImplInterface), new object[]{});
			else
				EnableSceneRedraw_ImplInterface(); }
		private void EnableSceneRedraw_ImplInterface() { Impl.EnableSceneRedraw(); }
		public bool IsSceneRedrawDisabled { get {
			if (InvokeRequired)
				return (bool) Invoke(new IsSceneRedrawDisabledHandler(IsSceneRedrawDisabled_ImplInterface), new object[]{});
			else
				return IsSceneRedrawDisabled_ImplInterface(); } }
		private bool IsSceneRedrawDisabled_ImplInterface() { return Impl.IsSceneRedrawDisabled; }
		public void MakeExtendedViewportActive(IntPtr hWnd) {
			if (InvokeRequired)
				Invoke(new MakeExtendedViewportActiveHandler(MakeExtendedViewportActive_ImplInterface), new object[]{hWnd});
			else
				MakeExtendedViewportActive_ImplInterface(hWnd); }
		private void MakeExtendedViewportActive_ImplInterface(IntPtr hWnd) { Impl.MakeExtendedViewportActive(hWnd); }
		/// <summary>
		/// Point is a struct, so it is boxed into the argument array and copied out again when the
		/// handler runs. Nothing the callee does can change the caller's value.
		/// </summary>
		public void PutUpViewMenu(IntPtr hWnd, System.Drawing.Point pt) {
			if (InvokeRequired)
				Invoke(new PutUpViewMenuHandler(PutUpViewMenu_ImplInterface), new object[]{hWnd, pt});
			else
				PutUpViewMenu_ImplInterface(hWnd, pt); }
		private void PutUpViewMenu_ImplInterface(IntPtr hWnd, System.Drawing.Point pt) { Impl.PutUpViewMenu(hWnd, pt); }
		public bool IsCPEdgeOnInView { get {
			if (InvokeRequired)
				return (bool) Invoke(new IsCPEdgeOnInViewHandler(IsCPEdgeOnInView_ImplInterface), new object[]{});
			else
				return IsCPEdgeOnInView_ImplInterface(); } }
		private bool IsCPEdgeOnInView_ImplInterface() { return Impl.IsCPEdgeOnInView; }
		/// <summary>
		/// Uses the same getter/setter overload pair as CrossHairCur. ViewportLayoutHandlerSetter
		/// is what selects the int-taking overload of ViewportLayout_ImplInterface.
		/// </summary>
		public int ViewportLayout { get {
			if (InvokeRequired)
				return (int) Invoke(new ViewportLayoutHandler(ViewportLayout_ImplInterface), new object[]{});
			else
				return ViewportLayout_ImplInterface(); }
		set {
			if (InvokeRequired)
				Invoke(new ViewportLayoutHandlerSetter(ViewportLayout_ImplInterface), new object[]{ value});
			else
				ViewportLayout_ImplInterface(value); } }
		private int ViewportLayout_ImplInterface() { return Impl.ViewportLayout; }
		private void ViewportLayout_ImplInterface(int layout) { Impl.ViewportLayout = layout; }
		public bool IsViewportMaxed { get {
			if (InvokeRequired)
				return (bool) Invoke(new IsViewportMaxedHandler(IsViewportMaxed_ImplInterface), new object[]{});
			else
				return IsViewportMaxed_ImplInterface(); } }
		private bool IsViewportMaxed_ImplInterface() { return Impl.IsViewportMaxed; }
		public void SetViewportMax(bool max) {
			if (InvokeRequired)
				Invoke(new SetViewportMaxHandler(SetViewportMax_ImplInterface), new object[]{max});
			else
				SetViewportMax_ImplInterface(max); }
		private void SetViewportMax_ImplInterface(bool max) { Impl.SetViewportMax(max); }
		public void ViewportZoomExtents(bool doAll, bool skipPersp) {
			if (InvokeRequired)
				Invoke(new ViewportZoomExtentsHandler(ViewportZoomExtents_ImplInterface), new object[]{doAll, skipPersp});
			else
				ViewportZoomExtents_ImplInterface(doAll, skipPersp); }
		private void ViewportZoomExtents_ImplInterface(bool doAll, bool skipPersp) { Impl.ViewportZoomExtents(doAll, skipPersp); }
		public void ZoomToBounds(bool doAll, Autodesk.Max.IBox3 box) {
			if (InvokeRequired)
				Invoke(new ZoomToBoundsHandler(ZoomToBounds_ImplInterface), new object[]{doAll, box});
			else
				ZoomToBounds_ImplInterface(doAll, box); }
		/// <summary>
		/// The box is swapped for its Implementation before Impl sees it, with null passed as null;
		/// doAll passes as is.
		/// </summary>
		private void ZoomToBounds_ImplInterface(bool doAll, Autodesk.Max.IBox3 box) { Impl.ZoomToBounds(doAll, (box==null)?null:(Autodesk.Max.IBox3)((box)).Implementation); }
		public bool RegisterViewWindow(Autodesk.Max.IViewWindow vw) {
			if (InvokeRequired)
				return (bool) Invoke(new RegisterViewWindowHandler(RegisterViewWindow_ImplInterface), new object[]{vw});
			else
				return RegisterViewWindow_ImplInterface(vw); }
		/// <summary>
		/// Registration hands Impl the unwrapped view window, not the wrapper the caller holds.
		/// UnRegisterViewWindow below unwraps the same way, so both calls give Impl the underlying
		/// object.
		/// </summary>
		private bool RegisterViewWindow_ImplInterface(Autodesk.Max.IViewWindow vw) { return Impl.RegisterViewWindow((vw==null)?null:(Autodesk.Max.IViewWindow)((vw)).Implementation); }
		public bool UnRegisterViewWindow(Autodesk.Max.IViewWindow vw) {
			if (InvokeRequired)
				return (bool) Invoke(new UnRegisterViewWindowHandler(UnRegisterViewWindow_ImplInterface), new object[]{vw});
			else
				return UnRegisterViewWindow_ImplInterface(vw); }
		private bool UnRegisterViewWindow_ImplInterface(Autodesk.Max.IViewWindow vw) { return Impl.UnRegisterViewWindow((vw==null)?null:(Autodesk.Max.IViewWindow)((vw)).Implementation); }
		/// <summary>
		/// Unlike the plain getters, the raw IIObjCreate is fetched first, through Invoke if
		/// needed, and only then wrapped in a new RIObjCreate that shares __Sync. Members called on
		/// the result are then marshalled the same way.
		/// </summary>
		public Autodesk.Max.IIObjCreate IObjCreate { get {
			Autodesk.Max.IIObjCreate o;
			if (InvokeRequired)
				o = (Autodesk.Max.IIObjCreate) Invoke(new IObjCreateHandler(IObjCreate_ImplInterface), new object[]{});
			else
				o = IObjCreate_ImplInterface();
			// A null from Impl is returned as null rather than wrapped. A non-null value gets a
			// fresh wrapper on every read, so two reads do not return the same wrapper instance.
			if (null == o) return null;
			else return new Autodesk.Max.Remoting.RIObjCreate(o, __Sync); } }
		private Autodesk.Max.IIObjCreate IObjCreate_ImplInterface() { return Impl.IObjCreate; }
		public Autodesk.Max.IIObjParam IObjParam { get {
			Autodesk.Max.IIObjParam o;
			if (InvokeRequired)
				o = (Autodesk.Max.IIObjParam) Invoke(new IObjParamHandler(IObjParam_ImplInterface), new object[]{});
			else
				o = IObjParam_ImplInterface();
			// Same null check and fresh-wrapper rule as IObjCreate, here producing an RIObjParam.
			if (null == o) return null;
			else return new Autodesk.Max.Remoting.RIObjParam(o, __Sync); } }
		private Autodesk.Max.IIObjParam IObjParam_ImplInterface() { return Impl.IObjParam; }
		public IntPtr MAXHWnd { get {
			if (InvokeRequired)
				return (IntPtr) Invoke(new MAXHWndHandler(MAXHWnd_ImplInterface), new object[]{});
			else
				return MAXHWnd_ImplInterface(); } }
		private IntPtr MAXHWnd_ImplInterface() { return Impl.MAXHWnd; }
		public bool DisplayActiveCameraViewWithMultiPassEffect { get {
			if (InvokeRequired)
				return (bool) Invoke(new DisplayActiveCameraViewWithMultiPassEffectHandler(DisplayActiveCameraViewWithMultiPassEffect_ImplInterface), new object[]{});
			else
				return DisplayActiveCameraViewWithMultiPassEffect_ImplInterface(); } }
		private bool DisplayActiveCameraViewWithMultiPassEffect_ImplInterface() { return Impl.DisplayActiveCameraViewWithMultiPassEffect; }
		public int OpenCurRenderer(Autodesk.Max.IINode camNode, Autodesk.Max.IViewExp view, Autodesk.Max.RendType t, int w, int h) {
			// OpenCurRendererHandler and OpenCurRendererHandler_ are distinct delegate types, so
			// each overload of OpenCurRenderer_ImplInterface binds to the right signature. This
			// five-argument form unwraps camNode and view; the four-argument form below unwraps
			// vpar.
			if (InvokeRequired)
				return (int) Invoke(new OpenCurRendererHandler(OpenCurRenderer_ImplInterface), new object[]{camNode, view, t, w, h});
			else
				return OpenCurRenderer_ImplInterface(camNode, view, t, w, h); }
		private int OpenCurRenderer_ImplInterface(Autodesk.Max.IINode camNode, Autodesk.Max.IViewExp view, Autodesk.Max.RendType t, int w, int h) { return Impl.OpenCurRenderer((camNode==null)?null:(Autodesk.Max.IINode)((camNode)).Implementation, (view==null)?null:(Autodesk.Max.IViewExp)((view)).Implementation, t, w, h); }
		public int OpenCurRenderer(Autodesk.Max.IViewParams vpar, Autodesk.Max.RendType t, int w, int h) {
			if (InvokeRequired)
				return (int) Invoke(new OpenCurRendererHandler_(OpenCurRenderer_ImplInterface), new object[]{vpar, t, w, h});
			else
				return OpenCurRenderer_ImplInterface(vpar, t, w, h); }
		private int OpenCurRenderer_ImplInterface(Autodesk.Max.IViewParams vpar, Autodesk.Max.RendType t, int w, int h) { return Impl.OpenCurRenderer((vpar==null)?null:(Autodesk.Max.IViewParams)((vpar)).Implementation, t, w, h); }
		public void CloseCurRenderer() {
			if (InvokeRequired)
				Invoke(new CloseCurRendererHandler(CloseCurRenderer_ImplInterface), new object[]{});
			else
				CloseCurRenderer_ImplInterface(); }
		private void CloseCurRenderer_ImplInterface() { Impl.CloseCurRenderer(); }
		public int CurRendererRenderFrame(int t, Autodesk.Max.IBitmap bm, Autodesk.Max.IRendProgressCallback prog, float frameDur, Autodesk.Max.IViewParams vp, System.Drawing.Rectangle regionRect) {
			// Six arguments go through the array in signature order. The bitmap, progress callback
			// and view params are unwrapped in the private method, while t, frameDur and the
			// Rectangle struct pass by value.
			if (InvokeRequired)
				return (int) Invoke(new CurRendererRenderFrameHandler(CurRendererRenderFrame_ImplInterface), new object[]{t, bm, prog, frameDur, vp, regionRect});
			else
				return CurRendererRenderFrame_ImplInterface(t, bm, prog, frameDur, vp, regionRect); }
		private int CurRendererRenderFrame_ImplInterface(int t, Autodesk.Max.IBitmap bm, Autodesk.Max.IRendProgressCallback prog, float frameDur, Autodesk.Max.IViewParams vp, System.Drawing.Rectangle regionRect) { return Impl.CurRendererRenderFrame(t, (bm==null)?null:(Autodesk.Max.IBitmap)((bm)).Implementation, (prog==null)?null:(Autodesk.Max.IRendProgressCallback)((prog)).Implementation, frameDur, (vp==null)?null:(Autodesk.Max.IViewParams)((vp)).Implementation, regionRect); }
		public Autodesk.Max.IIScanRenderer CreateDefaultScanlineRenderer() {
			Autodesk.Max.IIScanRenderer o;
			if (InvokeRequired)
				o = (Autodesk.Max.IIScanRenderer) Invoke(new CreateDefaultScanlineRendererHandler(CreateDefaultScanlineRenderer_ImplInterface), new object[]{});
			else
				o = CreateDefaultScanlineRenderer_ImplInterface();
			// Wrapped the same way as IObjCreate: a null result stays null, and a non-null one
			// gets a new RIScanRenderer sharing __Sync.
			if (null == o) return null;
			else return new Autodesk.Max.Remoting.RIScanRenderer(o, __Sync); }
		private Autodesk.Max.IIScanRenderer CreateDefaultScanlineRenderer_ImplInterface() { return Impl.CreateDefaultScanlineRenderer(); }
		/// <summary>
		/// Each Register/UnRegister pair from here down follows one rule. The callback is swapped
		/// for its Implementation before reaching Impl, so Impl receives the underlying object and
		/// never the wrapper the caller holds.
		/// </summary>
		public void RegisterRedrawViewsCallback(Autodesk.Max.IRedrawViewsCallback cb) {
			if (InvokeRequired)
				Invoke(new RegisterRedrawViewsCallbackHandler(RegisterRedrawViewsCallback_ImplInterface), new object[]{cb});
			else
				RegisterRedrawViewsCallback_ImplInterface(cb); }
		private void RegisterRedrawViewsCallback_ImplInterface(Autodesk.Max.IRedrawViewsCallback cb) { Impl.RegisterRedrawViewsCallback((cb==null)?null:(Autodesk.Max.IRedrawViewsCallback)((cb)).Implementation); }
		public void UnRegisterRedrawViewsCallback(Autodesk.Max.IRedrawViewsCallback cb) {
			if (InvokeRequired)
				Invoke(new UnRegisterRedrawViewsCallbackHandler(UnRegisterRedrawViewsCallback_ImplInterface), new object[]{cb});
			else
				UnRegisterRedrawViewsCallback_ImplInterface(cb); }
		private void UnRegisterRedrawViewsCallback_ImplInterface(Autodesk.Max.IRedrawViewsCallback cb) { Impl.UnRegisterRedrawViewsCallback((cb==null)?null:(Autodesk.Max.IRedrawViewsCallback)((cb)).Implementation); }
		public void RegisterSelectFilterCallback(Autodesk.Max.ISelectFilterCallback cb) {
			if (InvokeRequired)
				Invoke(new RegisterSelectFilterCallbackHandler(RegisterSelectFilterCallback_ImplInterface), new object[]{cb});
			else
				RegisterSelectFilterCallback_ImplInterface(cb); }
		private void RegisterSelectFilterCallback_ImplInterface(Autodesk.Max.ISelectFilterCallback cb) { Impl.RegisterSelectFilterCallback((cb==null)?null:(Autodesk.Max.ISelectFilterCallback)((cb)).Implementation); }
		public void UnRegisterSelectFilterCallback(Autodesk.Max.ISelectFilterCallback cb) {
			if (InvokeRequired)
				Invoke(new UnRegisterSelectFilterCallbackHandler(UnRegisterSelectFilterCallback_ImplInterface), new object[]{cb});
			else
				UnRegisterSelectFilterCallback_ImplInterface(cb); }
		private void UnRegisterSelectFilterCallback_ImplInterface(Autodesk.Max.ISelectFilterCallback cb) { Impl.UnRegisterSelectFilterCallback((cb==null)?null:(Autodesk.Max.ISelectFilterCallback)((cb)).Implementation); }
		public void RegisterDisplayFilterCallback(Autodesk.Max.IDisplayFilterCallback cb) {
			if (InvokeRequired)
				Invoke(new RegisterDisplayFilterCallbackHandler(RegisterDisplayFilterCallback_ImplInterface), new object[]{cb});
			else
				RegisterDisplayFilterCallback_ImplInterface(cb); }
		private void RegisterDisplayFilterCallback_ImplInterface(Autodesk.Max.IDisplayFilterCallback cb) { Impl.RegisterDisplayFilterCallback((cb==null)?null:(Autodesk.Max.IDisplayFilterCallback)((cb)).Implementation); }
		public void UnRegisterDisplayFilterCallback(Autodesk.Max.IDisplayFilterCallback cb) {
			if (InvokeRequired)
				Invoke(new UnRegisterDisplayFilterCallbackHandler(UnRegisterDisplayFilterCallback_ImplInterface), new object[]{cb});
			else
				UnRegisterDisplayFilterCallback_ImplInterface(cb); }
		private void UnRegisterDisplayFilterCallback_ImplInterface(Autodesk.Max.IDisplayFilterCallback cb) { Impl.UnRegisterDisplayFilterCallback((cb==null)?null:(Autodesk.Max.IDisplayFilterCallback)((cb)).Implementation); }
		public void RegisterAxisChangeCallback(Autodesk.Max.IAxisChangeCallback cb) {
			if (InvokeRequired)
				Invoke(new RegisterAxisChangeCallbackHandler(RegisterAxisChangeCallback_ImplInterface), new object[]{cb});
			else
				RegisterAxisChangeCallback_ImplInterface(cb); }
		private void RegisterAxisChangeCallback_ImplInterface(Autodesk.Max.IAxisChangeCallback cb) { Impl.RegisterAxisChangeCallback((cb==null)?null:(Autodesk.Max.IAxisChangeCallback)((cb)).Implementation); }
		public void UnRegisterAxisChangeCallback(Autodesk.Max.IAxisChangeCallback cb) {
			if (InvokeRequired)
				Invoke(new UnRegisterAxisChangeCallbackHandler(UnRegisterAxisChangeCallback_ImplInterface), new object[]{cb});
			else
				UnRegisterAxisChangeCallback_ImplInterface(cb); }
		private void UnRegisterAxisChangeCallback_ImplInterface(Autodesk.Max.IAxisChangeCallback cb) { Impl.UnRegisterAxisChangeCallback((cb==null)?null:(Autodesk.Max.IAxisChangeCallback)((cb)).Implementation); }
		public void RegisterTimeChangeCallback(Autodesk.Max.ITimeChangeCallback tc) {
			if (InvokeRequired)
				Invoke(new RegisterTimeChangeCallbackHandler(RegisterTimeChangeCallback_ImplInterface), new object[]{tc});
			else
				RegisterTimeChangeCallback_ImplInterface(tc); }
		private void RegisterTimeChangeCallback_ImplInterface(Autodesk.Max.ITimeChangeCallback tc) { Impl.RegisterTimeChangeCallback((tc==null)?null:(Autodesk.Max.ITimeChangeCallback)((tc)).Implementation); }
		public void UnRegisterTimeChangeCallback(Autodesk.Max.ITimeChangeCallback tc) {
			if (InvokeRequired)
				Invoke(new UnRegisterTimeChangeCallbackHandler(UnRegisterTimeChangeCallback_ImplInterface), new object[]{tc});
			else
				UnRegisterTimeChangeCallback_ImplInterface(tc); }
		private void UnRegisterTimeChangeCallback_ImplInterface(Autodesk.Max.ITimeChangeCallback tc) { Impl.UnRegisterTimeChangeCallback((tc==null)?null:(Autodesk.Max.ITimeChangeCallback)((tc)).Implementation); }
		public void RegisterCommandModeChangedCallback(Autodesk.Max.ICommandModeChangedCallback cb) {
			if (InvokeRequired)
				Invoke(new RegisterCommandModeChangedCallbackHandler(RegisterCommandModeChangedCallback_ImplInterface), new object[]{cb});
			else
				RegisterCommandModeChangedCallback_ImplInterface(cb); }
		private void RegisterCommandModeChangedCallback_ImplInterface(Autodesk.Max.ICommandModeChangedCallback cb) { Impl.RegisterCommandModeChangedCallback((cb==null)?null:(Autodesk.Max.ICommandModeChangedCallback)((cb)).Implementation); }
		public void UnRegisterCommandModeChangedCallback(Autodesk.Max.ICommandModeChangedCallback cb) {
			if (InvokeRequired)
				Invoke(new UnRegisterCommandModeChangedCallbackHandler(UnRegisterCommandModeChangedCallback_ImplInterface), new object[]{cb});
			else
				UnRegisterCommandModeChangedCallback_ImplInterface(cb); }
		private void UnRegisterCommandModeChangedCallback_ImplInterface(Autodesk.Max.ICommandModeChangedCallback cb) { Impl.UnRegisterCommandModeChangedCallback((cb==null)?null:(Autodesk.Max.ICommandModeChangedCallback)((cb)).Implementation); }
		/// <summary>
		/// preScene is forwarded alongside the callback on register, unregister and notify alike;
		/// this wrapper does not store it.
		/// </summary>
		public void RegisterViewportDisplayCallback(bool preScene, Autodesk.Max.IViewportDisplayCallback cb) {
			if (InvokeRequired)
				Invoke(new RegisterViewportDisplayCallbackHandler(RegisterViewportDisplayCallback_ImplInterface), new object[]{preScene, cb});
			else
				RegisterViewportDisplayCallback_ImplInterface(preScene, cb); }
		private void RegisterViewportDisplayCallback_ImplInterface(bool preScene, Autodesk.Max.IViewportDisplayCallback cb) { Impl.RegisterViewportDisplayCallback(preScene, (cb==null)?null:(Autodesk.Max.IViewportDisplayCallback)((cb)).Implementation); }
		public void UnRegisterViewportDisplayCallback(bool preScene, Autodesk.Max.IViewportDisplayCallback cb) {
			if (InvokeRequired)
				Invoke(new UnRegisterViewportDisplayCallbackHandler(UnRegisterViewportDisplayCallback_ImplInterface), new object[]{preScene, cb});
			else
				UnRegisterViewportDisplayCallback_ImplInterface(preScene, cb); }
		private void UnRegisterViewportDisplayCallback_ImplInterface(bool preScene, Autodesk.Max.IViewportDisplayCallback cb) { Impl.UnRegisterViewportDisplayCallback(preScene, (cb==null)?null:(Autodesk.Max.IViewportDisplayCallback)((cb)).Implementation); }
		public void NotifyViewportDisplayCallbackChanged(bool preScene, Autodesk.Max.IViewportDisplayCallback cb) {
			if (InvokeRequired)
				Invoke(new NotifyViewportDisplayCallbackChangedHandler(NotifyViewportDisplayCallbackChanged_ImplInterface), new object[]{preScene, cb});
			else
				NotifyViewportDisplayCallbackChanged_ImplInterface(preScene, cb); }
		private void NotifyViewportDisplayCallbackChanged_ImplInterface(bool preScene, Autodesk.Max.IViewportDisplayCallback cb) { Impl.NotifyViewportDisplayCallbackChanged(preScene, (cb==null)?null:(Autodesk.Max.IViewportDisplayCallback)((cb)).Implementation); }
		public void RegisterExitMAXCallback(Autodesk.Max.IExitMAXCallback cb) {
			if (InvokeRequired)
				Invoke(new RegisterExitMAXCallbackHandler(RegisterExitMAXCallback_ImplInterface), new object[]{cb});
			else
				RegisterExitMAXCallback_ImplInterface(cb); }
		private void RegisterExitMAXCallback_ImplInterface(Autodesk.Max.IExitMAXCallback cb) { Impl.RegisterExitMAXCallback((cb==null)?null:(Autodesk.Max.IExitMAXCallback)((cb)).Implementation); }
		public void UnRegisterExitMAXCallback(Autodesk.Max.IExitMAXCallback cb) {
			if (InvokeRequired)
				Invoke(new UnRegisterExitMAXCallbackHandler(UnRegisterExitMAXCallback_ImplInterface), new object[]{cb});
			else
				UnRegisterExitMAXCallback_ImplInterface(cb); }
		private void UnRegisterExitMAXCallback_ImplInterface(Autodesk.Max.IExitMAXCallback cb) { Impl.UnRegisterExitMAXCallback((cb==null)?null:(Autodesk.Max.IExitMAXCallback)((cb)).Implementation); }
		/// <summary>
		/// hParent is a raw window handle and pickTrackFlags a plain uint, and both pass through
		/// unchanged. res and filter are unwrapped to their Implementation before the dialog call.
		/// </summary>
		public bool TrackViewPickDlg(System.IntPtr hParent, Autodesk.Max.ITrackViewPick res, Autodesk.Max.ITrackViewFilter filter, uint pickTrackFlags) {
			if (InvokeRequired)
				return (bool) Invoke(new TrackViewPickDlgHandler(TrackViewPickDlg_ImplInterface), new object[]{hParent, res, filter, pickTrackFlags});
			else
				return TrackViewPickDlg_ImplInterface(hParent, res, filter, pickTrackFlags); }
		private bool TrackViewPickDlg_ImplInterface(System.IntPtr hParent, Autodesk.Max.ITrackViewPick res, Autodesk.Max.ITrackViewFilter filter, uint pickTrackFlags) { return Impl.TrackViewPickDlg(hParent, (res==null)?null:(Autodesk.Max.ITrackViewPick)((res)).Implementation, (filter==null)?null:(Autodesk.Max.ITrackViewFilter)((filter)).Implementation, pickTrackFlags); }
		/// <summary>
		/// The array wrapper is unwrapped through its Implementation like any other interface
		/// argument, with null passed as null.
		/// </summary>
		public bool TrackViewPickMultiDlg(System.IntPtr hParent, Autodesk.Max.MaxSDK.IArray<Autodesk.Max.ITrackViewPick> res, Autodesk.Max.ITrackViewFilter filter, uint pickTrackFlags) {
			if (InvokeRequired)
				return (bool) Invoke(new TrackViewPickMultiDlgHandler(TrackViewPickMultiDlg_ImplInterface), new object[]{hParent, res, filter, pickTrackFlags});
			else
				return TrackViewPickMultiDlg_ImplInterface(hParent, res, filter, pickTrackFlags); }
		private bool TrackViewPickMultiDlg_ImplInterface(System.IntPtr hParent, Autodesk.Max.MaxSDK.IArray<Autodesk.Max.ITrackViewPick> res, Autodesk.Max.ITrackViewFilter filter, uint pickTrackFlags) { return Impl.TrackViewPickMultiDlg(hParent, (res==null)?null:(Autodesk.Max.MaxSDK.IArray<Autodesk.Max.ITrackViewPick>)((res)).Implementation, (filter==null)?null:(Autodesk.Max.ITrackViewFilter)((filter)).Implementation, pickTrackFlags); }
		public bool DoHitByNameDialog(Autodesk.Max.IHitByNameDlgCallback hbncb) {
			if (InvokeRequired)
				return (bool) Invoke(new DoHitByNameDialogHandler(DoHitByNameDialog_ImplInterface), new object[]{hbncb});
			else
				return DoHitByNameDialog_ImplInterface(hbncb); }
		private bool DoHitByNameDialog_ImplInterface(Autodesk.Max.IHitByNameDlgCallback hbncb) { return Impl.DoHitByNameDialog((hbncb==null)?null:(Autodesk.Max.IHitByNameDlgCallback)((hbncb)).Implementation); }
		/// <summary>
		/// The three strings are passed as they are. C# strings are immutable and are not passed by
		/// ref, so the caller's values cannot change.
		/// </summary>
		public void ChooseDirectory(System.IntPtr hWnd, string title, string dir, string desc) {
			if (InvokeRequired)
				Invoke(new ChooseDirectoryHandler(ChooseDirectory_ImplInterface), new object[]{hWnd, title, dir, desc});
			else
				ChooseDirectory_ImplInterface(hWnd, title, dir, desc); }
		private void ChooseDirectory_ImplInterface(System.IntPtr hWnd, string title, string dir, string desc) { Impl.ChooseDirectory(hWnd, title, dir, desc); }
		public int DoExclusionListDialog(Autodesk.Max.IExclList nl, bool doShadows) {
			if (InvokeRequired)
				return (int) Invoke(new DoExclusionListDialogHandler(DoExclusionListDialog_ImplInterface), new object[]{nl, doShadows});
			else
				return DoExclusionListDialog_ImplInterface(nl, doShadows); }
		private int DoExclusionListDialog_ImplInterface(Autodesk.Max.IExclList nl, bool doShadows) { return Impl.DoExclusionListDialog((nl==null)?null:(Autodesk.Max.IExclList)((nl)).Implementation, doShadows); }
		public void ConvertNameTabToExclList(Autodesk.Max.INameTab nt, Autodesk.Max.IExclList excList) {
			if (InvokeRequired)
				Invoke(new ConvertNameTabToExclListHandler(ConvertNameTabToExclList_ImplInterface), new object[]{nt, excList});
			else
				ConvertNameTabToExclList_ImplInterface(nt, excList); }
		private void ConvertNameTabToExclList_ImplInterface(Autodesk.Max.INameTab nt, Autodesk.Max.IExclList excList) { Impl.ConvertNameTabToExclList((nt==null)?null:(Autodesk.Max.INameTab)((nt)).Implementation, (excList==null)?null:(Autodesk.Max.IExclList)((excList)).Implementation); }
		public Autodesk.Max.IMtlBase DoMaterialBrowseDlg(System.IntPtr hParent, Autodesk.Max.MaterialBrowseFlags vflags, ref int newMat, ref int cancel) {
			// ref parameters cannot cross Invoke directly. Instead, newMat and cancel are boxed
			// into args, the handler runs against that same array, and the values it writes back
			// are copied out afterwards.
			Autodesk.Max.IMtlBase result;
			if (InvokeRequired) {
				object[] args = new object[]{hParent, vflags, newMat, cancel};
				result = (Autodesk.Max.IMtlBase) Invoke(new DoMaterialBrowseDlgHandler(DoMaterialBrowseDlg_ImplInterface), args);
				// This relies on Invoke writing ref results back into the array it was given. For
				// example, if newMat enters as 0 and the dialog sets it to 1, args[2] holds a
				// boxed 1 and newMat becomes 1. Without these two lines, the caller would keep its
				// old values.
				newMat = (int)args[2];
				cancel = (int)args[3];
			}
			else
				result = DoMaterialBrowseDlg_ImplInterface(hParent, vflags, ref newMat, ref cancel);
			// The result from either path goes through Utilities.UpCast with __Sync. This happens
			// after newMat and cancel have already been updated.
			return (Autodesk.Max.IMtlBase)Utilities.UpCast(result, __Sync); }
		private Autodesk.Max.IMtlBase DoMaterialBrowseDlg_ImplInterface(System.IntPtr hParent, Autodesk.Max.MaterialBrowseFlags vflags, ref int newMat, ref int cancel) { return Impl.DoMaterialBrowseDlg(hParent, vflags, ref newMat, ref cancel); }
		public void PutMtlToMtlEditor(Autodesk.Max.IMtlBase mb, int slot) {
			if (InvokeRequired)
				Invoke(new PutMtlToMtlEditorHandler(PutMtlToMtlEditor_ImplInterface), new object[]{mb, slot});
			else
				PutMtlToMtlEditor_ImplInterface(mb, slot); }
		/// <summary>
		/// mb is swapped for its Implementation, with null staying null; slot is passed unchanged.
		/// </summary>
		private void PutMtlToMtlEditor_ImplInterface(Autodesk.Max.IMtlBase mb, int slot) { Impl.PutMtlToMtlEditor((mb==null)?null:(Autodesk.Max.IMtlBase)((mb)).Implementation, slot); }
	}
}
