using System;
using Autodesk.Max;
using System.Drawing;



namespace Autodesk.Max.Remoting {
public partial class RGlobal : IGlobal, IImplementable {
	/// <summary>
	/// Register a interface with IGlobal.
	/// </summary>
	/// <param name="fpi">
	/// A class instance derived from the IFPInterface class.
	/// </param>
	private void RegisterCOREInterface_Impl(IFPInterface fpi) {
		// The argument is unwrapped before reaching Impl: a proxy is replaced by its
		// Implementation so the underlying global only ever receives native objects. A null stays
		// null. An argument that does not implement IImplementable makes the "as" cast yield null
		// and the Implementation access throw NullReferenceException.
		Impl.RegisterCOREInterface(fpi == null ? null : (IFPInterface)(fpi as IImplementable).Implementation);
	}
	/// <summary>
	/// Return the interface with the provided interface ID
	/// </summary>
	/// <param name="id">
	/// The ID of the interface.
	/// </param>
	/// <returns>
	/// Let <see cref="Autodesk.Max.IFPInterface"/>.This can be null if the interface isn't found.
	/// </returns>
	public override IFPInterface GetCOREInterface(IInterface_ID id) {
		// Result type is only known as IFPInterface, so Utilities.UpCast picks the wrapping for
		// the returned object, passing __Sync so the wrapper marshals its own calls the same way
		// this one does.
		return (IFPInterface) Utilities.UpCast(InvokeRequired ? 
			Invoke(new GetCOREInterfaceHandler(this.GetCOREInterface_Impl), new Object[] {id}) :
			GetCOREInterface_Impl(id), __Sync);
	}
	/// <summary>
	/// Runs on the owning thread, either directly or through Invoke; the id proxy is unwrapped here
	/// rather than in the public method, so the unwrapping also happens on that thread.
	/// </summary>
	private IFPInterface GetCOREInterface_Impl(IInterface_ID id) {
		return Impl.GetCOREInterface(id == null ? null : (IInterface_ID)(id as IImplementable).Implementation);
	}
	/// <summary>
	/// The number of core interfaces
	/// </summary>
	public override int NumCOREInterfaces {
		get {
			// Invoke returns object, so the int result is boxed across the call and unboxed by the
			// cast; the direct path returns it unboxed.
			return InvokeRequired ? 
				(int) Invoke(new NumCOREInterfacesHandler(this.NumCOREInterfaces_Impl), null) : 
				NumCOREInterfaces_Impl();
		}
	}
	/// <summary>
	/// Reads Impl directly and must only be reached through NumCOREInterfaces, which guarantees it
	/// runs on the owning thread.
	/// </summary>
	private int NumCOREInterfaces_Impl() {
		return Impl.NumCOREInterfaces;
	}
	/// <summary>
	/// Provides access to core interfaces by index
	/// </summary>
	/// <param name="i">
	/// The index of the interface.
	/// </param>
	/// <returns>
	/// Let <see cref="Autodesk.Max.IFPInterface"/>.
	/// </returns>
	public override IFPInterface GetCOREInterfaceAt(int i) {
		// The index is forwarded unchecked; any range check on i is left to Impl. Like
		// GetCOREInterface, the result goes through UpCast with __Sync.
		return (IFPInterface) Utilities.UpCast(InvokeRequired ? 
			Invoke(new GetCOREInterfaceAtHandler(this.GetCOREInterfaceAt_Impl), new Object[] {i}) :
			GetCOREInterfaceAt_Impl(i), __Sync);
	}
	private IFPInterface GetCOREInterfaceAt_Impl(int i) {
		// The int argument needs no unwrapping, unlike the proxy arguments elsewhere in this
		// class.
		return Impl.GetCOREInterfaceAt(i);
	}
	/// <summary>
	/// Unregisters an interface from the core.
	/// </summary>
	/// <param name="fpi">
	/// A class instance derived from the IFPInterface class.
	/// </param>
	public override void UnregisterCOREInterface(IFPInterface fpi) {
		// Void calls use the same dispatch as the getters: Invoke on the owning thread when
		// required, else a direct call; Invoke blocks until the call returns.
		if (InvokeRequired) Invoke(new UnregisterCOREInterfaceHandler(this.UnregisterCOREInterface_Impl), new Object[] {fpi});
		else 
		UnregisterCOREInterface_Impl(fpi);
	}
	private void UnregisterCOREInterface_Impl(IFPInterface fpi) {
		// Unwrapping must match RegisterCOREInterface_Impl so the same native object that was
		// registered is the one removed.
		Impl.UnregisterCOREInterface(fpi == null ? null : (IFPInterface)(fpi as IImplementable).Implementation);
	}
	/// <summary>
	/// Return the interface given superclass ID, class ID and interface ID
	/// </summary>
	/// <param name="super">
	/// SClass_ID
	/// </param>
	/// <param name="cls">
	/// The plug-in class ID.
	/// </param>
	/// <param name="id">
	/// The ID of the interface.
	/// </param>
	/// <returns>
	/// or NULL if the interface isn't found. Let <see cref="Autodesk.Max.IFPInterface"/>.
	/// </returns>
	public override IFPInterface GetInterface(SClass_ID super, IClass_ID cls, IInterface_ID id) {
		// super is an enum value and crosses Invoke boxed in the argument array; cls and id are
		// proxies and are unwrapped later in GetInterface_Impl.
		return (IFPInterface) Utilities.UpCast(InvokeRequired ? 
			Invoke(new GetInterfaceHandler(this.GetInterface_Impl), new Object[] {super, cls, id}) :
			GetInterface_Impl(super, cls, id), __Sync);
	}
	private IFPInterface GetInterface_Impl(SClass_ID super, IClass_ID cls, IInterface_ID id) {
		// super passes through as is, while cls and id are each replaced by their Implementation,
		// with null kept as null.
		return Impl.GetInterface(super, cls == null ? null : (IClass_ID)(cls as IImplementable).Implementation, id == null ? null : (IInterface_ID)(id as IImplementable).Implementation);
	}
	/// <summary>
	/// Returns the BatchRenderManager object.
	/// </summary>
	public override IIBatchRenderManager BatchRenderManager {
		get {
			// Returned objects are wrapped after the thread switch, so the cast is applied to the
			// raw Impl result and only then wrapped.
			IIBatchRenderManager _r =  InvokeRequired ? 
				(IIBatchRenderManager) Invoke(new BatchRenderManagerHandler(this.BatchRenderManager_Impl), null) :
				BatchRenderManager_Impl();
			// A null from Impl is returned as null rather than wrapped, so callers can test for a
			// missing interface.
			if (_r == null) return null;
			// The wrapper shares __Sync, so its own calls are marshalled to the same owning
			// thread.
			return new RIBatchRenderManager(_r, __Sync);
		}
	}
	private IIBatchRenderManager BatchRenderManager_Impl() {
		return Impl.BatchRenderManager;
	}
	/// <summary>
	/// Returns the instance of the interface to the Brush preset manager, IBrushPresetMgr.
	/// </summary>
	public override IIBrushPresetMgr IBrushPresetMgr {
		get {
			IIBrushPresetMgr _r =  InvokeRequired ? 
				(IIBrushPresetMgr) Invoke(new IBrushPresetMgrHandler(this.IBrushPresetMgr_Impl), null) :
				IBrushPresetMgr_Impl();
			if (_r == null) return null;
			return new RIBrushPresetMgr(_r, __Sync);
		}
	}
	private IIBrushPresetMgr IBrushPresetMgr_Impl() {
		return Impl.IBrushPresetMgr;
	}
	/// <summary>
	/// Returns the SpecularCompositeShader object for the given shader.
	/// </summary>
	/// <param name="s">
	/// Pass the shader's IInterfaceServer.
	/// </param>
	/// <returns>
	/// Let <see cref="Autodesk.Max.ISpecularCompositeShader"/>.
	/// </returns>
	public override IISpecularCompositeShader GetSpecularCompositeShader(IInterfaceServer s) {
		// Declared before the branch because each path assigns it differently; both paths must
		// assign before the null check below.
		IISpecularCompositeShader _r;
		if (InvokeRequired) {
			 
			_r =  (IISpecularCompositeShader) Invoke(new GetSpecularCompositeShaderHandler(this.GetSpecularCompositeShader_Impl), new Object[] {s});
		}	else {
			 
			_r =  GetSpecularCompositeShader_Impl(s);
		}
		// No wrapper is built for a missing shader interface; callers see null.
		if (_r == null) return null;
		return new RISpecularCompositeShader(_r, __Sync);
	}
	private IISpecularCompositeShader GetSpecularCompositeShader_Impl(IInterfaceServer s) {
		return Impl.GetSpecularCompositeShader(s == null ? null : (IInterfaceServer)(s as IImplementable).Implementation);
	}
	/// <summary>
	/// Chooses the specular method used for the given shader.
	/// </summary>
	/// <param name="s">
	/// Pass the shader's IInterfaceServer.
	/// </param>
	/// <param name="t">
	/// The specular method.
	/// </param>
	/// <param name="rgc">
	/// Pass the IRenderGlobalContext to use.
	/// </param>
	public override void ChooseSpecularMethod(IInterfaceServer s, int t, IRenderGlobalContext rgc) {
		// t is an int passed by value; s and rgc are unwrapped in ChooseSpecularMethod_Impl.
		if (InvokeRequired) Invoke(new ChooseSpecularMethodHandler(this.ChooseSpecularMethod_Impl), new Object[] {s, t, rgc});
		else 
		ChooseSpecularMethod_Impl(s, t, rgc);
	}
	private void ChooseSpecularMethod_Impl(IInterfaceServer s, int t, IRenderGlobalContext rgc) {
		// Both proxy arguments are unwrapped independently, so either may be null without
		// affecting the other.
		Impl.ChooseSpecularMethod(s == null ? null : (IInterfaceServer)(s as IImplementable).Implementation, t, rgc == null ? null : (IRenderGlobalContext)(rgc as IImplementable).Implementation);
	}
	/// <summary>
	/// Gets the instance of the IIContainerManager exposing the container interface
	/// </summary>
	public override IIContainerManager ContainerManagerInterface {
		get {
			IIContainerManager _r =  InvokeRequired ? 
				(IIContainerManager) Invoke(new ContainerManagerInterfaceHandler(this.ContainerManagerInterface_Impl), null) :
				ContainerManagerInterface_Impl();
			if (_r == null) return null;
			return new RIContainerManager(_r, __Sync);
		}
	}
	private IIContainerManager ContainerManagerInterface_Impl() {
		return Impl.ContainerManagerInterface;
	}
	/// <summary>
	/// Gets the instance of the IIContainerPreferences exposing the container preferences
	/// </summary>
	public override IIContainerPreferences ContainerPreferences {
		get {
			IIContainerPreferences _r =  InvokeRequired ? 
				(IIContainerPreferences) Invoke(new ContainerPreferencesHandler(this.ContainerPreferences_Impl), null) :
				ContainerPreferences_Impl();
			if (_r == null) return null;
			return new RIContainerPreferences(_r, __Sync);
		}
	}
	private IIContainerPreferences ContainerPreferences_Impl() {
		return Impl.ContainerPreferences;
	}
	/// <summary>
	/// Gets the IGame conversion manager
	/// </summary>
	public override IIGameConversionManager ConversionManager {
		get {
			IIGameConversionManager _r =  InvokeRequired ? 
				(IIGameConversionManager) Invoke(new ConversionManagerHandler(this.ConversionManager_Impl), null) :
				ConversionManager_Impl();
			if (_r == null) return null;
			return new RIGameConversionManager(_r, __Sync);
		}
	}
	private IIGameConversionManager ConversionManager_Impl() {
		return Impl.ConversionManager;
	}
	/// <summary>
	/// Get The IGame Interface
	/// </summary>
	public override IIGameScene IGameInterface {
		get {
			IIGameScene _r =  InvokeRequired ? 
				(IIGameScene) Invoke(new IGameInterfaceHandler(this.IGameInterface_Impl), null) :
				IGameInterface_Impl();
			if (_r == null) return null;
			return new RIGameScene(_r, __Sync);
		}
	}
	private IIGameScene IGameInterface_Impl() {
		return Impl.IGameInterface;
	}
	/// <summary>
	/// Get The Current IGame Version
	/// </summary>
	public override float IGameVersion {
		get {
			// Value types such as this float are returned without wrapping; only the Invoke path
			// needs the unboxing cast.
			return InvokeRequired ? 
				(float) Invoke(new IGameVersionHandler(this.IGameVersion_Impl), null) :
				IGameVersion_Impl();
		}
	}
	private float IGameVersion_Impl() {
		return Impl.IGameVersion;
	}
	/// <summary>
	/// Get The Supported 3DS file Version of the IGame Interface
	/// </summary>
	public override float Supported3DSVersion {
		get {
			return InvokeRequired ? 
				(float) Invoke(new Supported3DSVersionHandler(this.Supported3DSVersion_Impl), null) :
				Supported3DSVersion_Impl();
		}
	}
	private float Supported3DSVersion_Impl() {
		return Impl.Supported3DSVersion;
	}
	/// <summary>
	/// returns last occurred IGame Interface error as <see cref="Autodesk.Max.IGameError"/> enumerator
	/// </summary>
	public override IGameError LastIGameError {
		get {
			// The enum result is unboxed from Invoke's object return.
			return InvokeRequired ? 
				(IGameError) Invoke(new LastIGameErrorHandler(this.LastIGameError_Impl), null) :
				LastIGameError_Impl();
		}
	}
	private IGameError LastIGameError_Impl() {
		return Impl.LastIGameError;
	}
	/// <summary>
	/// returns last IGame Interface error string
	/// </summary>
	public override string LastIGameErrorText {
		get {
			// Strings are returned as is; Invoke's object result is cast back to string.
			return InvokeRequired ? 
				(string) Invoke(new LastIGameErrorTextHandler(this.LastIGameErrorText_Impl), null) :
				LastIGameErrorText_Impl();
		}
	}
	private string LastIGameErrorText_Impl() {
		return Impl.LastIGameErrorText;
	}
	/// <summary>
	/// Set a callback function to be called in case of an error condition
	/// </summary>
	/// <param name="proc">
	/// <see cref="Autodesk.Max.IIGameErrorCallBack"/> to called if an error occures.
	/// </param>
	public override void SetErrorCallBack(IIGameErrorCallBack proc) {
		// The callback proxy is unwrapped before it reaches Impl, so Impl holds the underlying
		// callback rather than this proxy's wrapper.
		if (InvokeRequired) Invoke(new SetErrorCallBackHandler(this.SetErrorCallBack_Impl), new Object[] {proc});
		else 
		SetErrorCallBack_Impl(proc);
	}
	private void SetErrorCallBack_Impl(IIGameErrorCallBack proc) {
		Impl.SetErrorCallBack(proc == null ? null : (IIGameErrorCallBack)(proc as IImplementable).Implementation);
	}
	/// <summary>
	/// Reset error to no error state
	/// </summary>
	public override void ResetError() {
		// No arguments, so null is passed to Invoke as the argument array.
		if (InvokeRequired) Invoke(new ResetErrorHandler(this.ResetError_Impl), null);
		else 
		ResetError_Impl();
	}
	private void ResetError_Impl() {
		Impl.ResetError();
	}
	/// <summary>
	/// Gets the instance of the IIGameRenderedSurface exposing the rendered surface interface
	/// </summary>
	public override IIGameRenderedSurface IGameRenderedSurfaceInterface {
		get {
			IIGameRenderedSurface _r =  InvokeRequired ? 
				(IIGameRenderedSurface) Invoke(new IGameRenderedSurfaceInterfaceHandler(this.IGameRenderedSurfaceInterface_Impl), null) :
				IGameRenderedSurfaceInterface_Impl();
			if (_r == null) return null;
			return new RIGameRenderedSurface(_r, __Sync);
		}
	}
	private IIGameRenderedSurface IGameRenderedSurfaceInterface_Impl() {
		return Impl.IGameRenderedSurfaceInterface;
	}
	/// <summary>
	/// multiply a vector by a matrix
	/// </summary>
	public override IPoint3 Multiply(IPoint3 V, IGMatrix A) {
		// Result of a vector-matrix product; wrapped in RPoint3 so later access to it is also
		// marshalled through __Sync.
		IPoint3 _r;
		if (InvokeRequired) {
			 
			// The delegate type with the long underscore suffix is the one that matches this
			// overload's signature.
			_r =  (IPoint3) Invoke(new MultiplyHandler____________________(this.Multiply_Impl), new Object[] {V, A});
		}	else {
			 
			_r =  Multiply_Impl(V, A);
		}
		if (_r == null) return null;
		return new RPoint3(_r, __Sync);
	}
	private IPoint3 Multiply_Impl(IPoint3 V, IGMatrix A) {
		// Both operands are unwrapped; a null operand is forwarded as null to Impl.
		return Impl.Multiply(V == null ? null : (IPoint3)(V as IImplementable).Implementation, A == null ? null : (IGMatrix)(A as IImplementable).Implementation);
	}
	/// <summary>
	/// Gets the instance of the IIGlobalDXDisplayManager exposing the global DirectX display manager interface
	/// </summary>
	public override IIGlobalDXDisplayManager GlobalDXDisplayManager {
		get {
			IIGlobalDXDisplayManager _r =  InvokeRequired ? 
				(IIGlobalDXDisplayManager) Invoke(new GlobalDXDisplayManagerHandler(this.GlobalDXDisplayManager_Impl), null) :
				GlobalDXDisplayManager_Impl();
			if (_r == null) return null;
			return new RIGlobalDXDisplayManager(_r, __Sync);
		}
	}
	private IIGlobalDXDisplayManager GlobalDXDisplayManager_Impl() {
		return Impl.GlobalDXDisplayManager;
	}
	/// <summary>
	/// Gets the instance of the IIGlobalDXDisplayManager2 exposing the global DirectX display manager interface
	/// </summary>
	public override IIGlobalDXDisplayManager2 GlobalDXDisplayManager2 {
		get {
			IIGlobalDXDisplayManager2 _r =  InvokeRequired ? 
				(IIGlobalDXDisplayManager2) Invoke(new GlobalDXDisplayManager2Handler(this.GlobalDXDisplayManager2_Impl), null) :
				GlobalDXDisplayManager2_Impl();
			if (_r == null) return null;
			return new RIGlobalDXDisplayManager2(_r, __Sync);
		}
	}
	private IIGlobalDXDisplayManager2 GlobalDXDisplayManager2_Impl() {
		return Impl.GlobalDXDisplayManager2;
	}
	/// <summary>
	/// Gets the instance of the HeightManagerInterface exposing the Height Manager interface
	/// </summary>
	public override IIHeightManager HeightManagerInterface {
		get {
			IIHeightManager _r =  InvokeRequired ? 
				(IIHeightManager) Invoke(new HeightManagerInterfaceHandler(this.HeightManagerInterface_Impl), null) :
				HeightManagerInterface_Impl();
			if (_r == null) return null;
			return new RIHeightManager(_r, __Sync);
		}
	}
	private IIHeightManager HeightManagerInterface_Impl() {
		return Impl.HeightManagerInterface;
	}
	/// <summary>
	/// Gets the instance of the ILinkTMCtrl exposing the Link TM interface
	/// </summary>
	/// <param name="c">
	/// The control object as an IControl.
	/// </param>
	/// <returns>
	/// Let <see cref="Autodesk.Max.ILinkTMCtrl"/>.
	/// </returns>
	public override IILinkTMCtrl GetLinkTMInterface(IControl c) {
		IILinkTMCtrl _r;
		if (InvokeRequired) {
			 
			_r =  (IILinkTMCtrl) Invoke(new GetLinkTMInterfaceHandler(this.GetLinkTMInterface_Impl), new Object[] {c});
		}	else {
			 
			_r =  GetLinkTMInterface_Impl(c);
		}
		if (_r == null) return null;
		return new RILinkTMCtrl(_r, __Sync);
	}
	private IILinkTMCtrl GetLinkTMInterface_Impl(IControl c) {
		return Impl.GetLinkTMInterface(c == null ? null : (IControl)(c as IImplementable).Implementation);
	}
	/// <summary>
	/// Gets the instance of the IISubTargetCtrl exposing the Sub TM interface
	/// </summary>
	/// <param name="c">
	/// The control object as an IControl.
	/// </param>
	/// <returns>
	/// Let <see cref="Autodesk.Max.ISubTargetCtrl"/>.
	/// </returns>
	public override IISubTargetCtrl GetSubTargetInterface(IControl c) {
		IISubTargetCtrl _r;
		if (InvokeRequired) {
			 
			_r =  (IISubTargetCtrl) Invoke(new GetSubTargetInterfaceHandler(this.GetSubTargetInterface_Impl), new Object[] {c});
		}	else {
			 
			_r =  GetSubTargetInterface_Impl(c);
		}
		if (_r == null) return null;
		return new RISubTargetCtrl(_r, __Sync);
	}
	private IISubTargetCtrl GetSubTargetInterface_Impl(IControl c) {
		return Impl.GetSubTargetInterface(c == null ? null : (IControl)(c as IImplementable).Implementation);
	}
	/// <summary>
	/// Updates the motion flow graph
	/// </summary>
	public override void UpdateMotionFlowGraph() {
		if (InvokeRequired) Invoke(new UpdateMotionFlowGraphHandler(this.UpdateMotionFlowGraph_Impl), null);
		else 
		UpdateMotionFlowGraph_Impl();
	}
	private void UpdateMotionFlowGraph_Impl() {
		Impl.UpdateMotionFlowGraph();
	}
	/// <summary>
	/// Gets the instance of the IMtlBrowserFilter_Manager exposing the material/map browser filter manager interface
	/// </summary>
	public override IIMtlBrowserFilter_Manager IMtlBrowserFilterManager {
		get {
			IIMtlBrowserFilter_Manager _r =  InvokeRequired ? 
				(IIMtlBrowserFilter_Manager) Invoke(new IMtlBrowserFilterManagerHandler(this.IMtlBrowserFilterManager_Impl), null) :
				IMtlBrowserFilterManager_Impl();
			if (_r == null) return null;
			return new RIMtlBrowserFilter_Manager(_r, __Sync);
		}
	}
	private IIMtlBrowserFilter_Manager IMtlBrowserFilterManager_Impl() {
		return Impl.IMtlBrowserFilterManager;
	}
	/// <summary>
	/// Gets the instance of the ISubMtlMap_BrowserFilter exposing the sub mtl map browser filter interface
	/// </summary>
	/// <param name="iserver">
	/// The control object as an IInterfaceServer
	/// </param>
	/// <returns>
	/// Let <see cref="Autodesk.Max.ISubMtlMap_BrowserFilter"/>.
	/// </returns>
	public override IISubMtlMap_BrowserFilter GetISubMtlMapBrowserFilter(IInterfaceServer iserver) {
		IISubMtlMap_BrowserFilter _r;
		if (InvokeRequired) {
			 
			_r =  (IISubMtlMap_BrowserFilter) Invoke(new GetISubMtlMapBrowserFilterHandler(this.GetISubMtlMapBrowserFilter_Impl), new Object[] {iserver});
		}	else {
			 
			_r =  GetISubMtlMapBrowserFilter_Impl(iserver);
		}
		if (_r == null) return null;
		return new RISubMtlMap_BrowserFilter(_r, __Sync);
	}
	private IISubMtlMap_BrowserFilter GetISubMtlMapBrowserFilter_Impl(IInterfaceServer iserver) {
		return Impl.GetISubMtlMapBrowserFilter(iserver == null ? null : (IInterfaceServer)(iserver as IImplementable).Implementation);
	}
	/// <summary>
	/// Gets the instance of the IMtlRender_Compatibility_MtlBase exposing the interface
	/// for getting information about material/map compatibility with the current renderer
	/// </summary>
	/// <param name="mtlBaseClassDesc">
	/// The control object as an IClassDesc.
	/// </param>
	/// <returns>
	/// Let <see cref="Autodesk.Max.IMtlRender_Compatibility_MtlBase"/>.
	/// </returns>
	public override IIMtlRender_Compatibility_MtlBase GetIMtlRenderCompabilityMtlBase(IClassDesc mtlBaseClassDesc) {
		IIMtlRender_Compatibility_MtlBase _r;
		if (InvokeRequired) {
			 
			_r =  (IIMtlRender_Compatibility_MtlBase) Invoke(new GetIMtlRenderCompabilityMtlBaseHandler(this.GetIMtlRenderCompabilityMtlBase_Impl), new Object[] {mtlBaseClassDesc});
		}	else {
			 
			_r =  GetIMtlRenderCompabilityMtlBase_Impl(mtlBaseClassDesc);
		}
		if (_r == null) return null;
		return new RIMtlRender_Compatibility_MtlBase(_r, __Sync);
	}
	private IIMtlRender_Compatibility_MtlBase GetIMtlRenderCompabilityMtlBase_Impl(IClassDesc mtlBaseClassDesc) {
		return Impl.GetIMtlRenderCompabilityMtlBase(mtlBaseClassDesc == null ? null : (IClassDesc)(mtlBaseClassDesc as IImplementable).Implementation);
	}
	/// <summary>
	/// Gets the instance of the IMtlRender_Compatibility_Renderer exposing the interface
	/// for getting information about renderer compatibility with mtl/maps
	/// </summary>
	/// <param name="rendererClassDesc">
	/// The control object as an IClassDesc.
	/// </param>
	/// <returns>
	/// Let <see cref="Autodesk.Max.IMtlRender_Compatibility_Renderer"/>.
	/// </returns>
	public override IIMtlRender_Compatibility_Renderer GetIMtlRenderCompatibilityRenderer(IClassDesc rendererClassDesc) {
		IIMtlRender_Compatibility_Renderer _r;
		if (InvokeRequired) {
			 
			_r =  (IIMtlRender_Compatibility_Renderer) Invoke(new GetIMtlRenderCompatibilityRendererHandler(this.GetIMtlRenderCompatibilityRenderer_Impl), new Object[] {rendererClassDesc});
		}	else {
			 
			_r =  GetIMtlRenderCompatibilityRenderer_Impl(rendererClassDesc);
		}
		if (_r == null) return null;
		return new RIMtlRender_Compatibility_Renderer(_r, __Sync);
	}
	private IIMtlRender_Compatibility_Renderer GetIMtlRenderCompatibilityRenderer_Impl(IClassDesc rendererClassDesc) {
		return Impl.GetIMtlRenderCompatibilityRenderer(rendererClassDesc == null ? null : (IClassDesc)(rendererClassDesc as IImplementable).Implementation);
	}
	/// <summary>
	/// Determines if a given renderer and Mtl/Map className are compatible
	/// </summary>
	/// <param name="mtlBaseClassDesc">
	/// the Mtl/Map IClassDesc to check for compatibility
	/// </param>
	/// <param name="rendererClassDesc">
	/// the renderer IClassDesc to check for compatibility with MtlBase
	/// </param>
	public override bool AreMtlAndRendererCompatible(IClassDesc mtlBaseClassDesc, IClassDesc rendererClassDesc) {
		// The bool result is unboxed from Invoke on the marshalled path.
		return InvokeRequired ? 
			(bool) Invoke(new AreMtlAndRendererCompatibleHandler(this.AreMtlAndRendererCompatible_Impl), new Object[] {mtlBaseClassDesc, rendererClassDesc}) :
			AreMtlAndRendererCompatible_Impl(mtlBaseClassDesc, rendererClassDesc);
	}
	private bool AreMtlAndRendererCompatible_Impl(IClassDesc mtlBaseClassDesc, IClassDesc rendererClassDesc) {
		// Each class descriptor is unwrapped separately before the compatibility check.
		return Impl.AreMtlAndRendererCompatible(mtlBaseClassDesc == null ? null : (IClassDesc)(mtlBaseClassDesc as IImplementable).Implementation, rendererClassDesc == null ? null : (IClassDesc)(rendererClassDesc as IImplementable).Implementation);
	}
	/// <summary>
	/// Gets the ParticleFlow IObject 
	/// </summary>
	/// <param name="obj">
	/// The object to query.
	/// </param>
	/// <returns>
	/// ParticleFlow IObject to use. Let <see cref="Autodesk.Max.IObject"/>.
	/// </returns>
	public override IObject GetPFObject(IObject obj) {
		// Returned as a general IObject, so UpCast chooses the wrapper instead of a fixed R-type.
		return (IObject) Utilities.UpCast(InvokeRequired ? 
			Invoke(new GetPFObjectHandler(this.GetPFObject_Impl), new Object[] {obj}) :
			GetPFObject_Impl(obj), __Sync);
	}
	private IObject GetPFObject_Impl(IObject obj) {
		return Impl.GetPFObject(obj == null ? null : (IObject)(obj as IImplementable).Implementation);
	}
	/// <summary>
	/// Gets the instance of the IIParticleGroup
	/// </summary>
	/// <param name="obj">
	/// The object to query.
	/// </param>
	/// <returns>
	/// Let <see cref="Autodesk.Max.IIParticleGroup"/>.
	/// </returns>
	public override IIParticleGroup ParticleGroupInterface(IObject obj) {
		IIParticleGroup _r;
		if (InvokeRequired) {
			 
			_r =  (IIParticleGroup) Invoke(new ParticleGroupInterfaceHandler(this.ParticleGroupInterface_Impl), new Object[] {obj});
		}	else {
			 
			_r =  ParticleGroupInterface_Impl(obj);
		}
		if (_r == null) return null;
		return new RIParticleGroup(_r, __Sync);
	}
	private IIParticleGroup ParticleGroupInterface_Impl(IObject obj) {
		return Impl.ParticleGroupInterface(obj == null ? null : (IObject)(obj as IImplementable).Implementation);
	}
	/// <summary>
	/// Gets the instance of the IIParticleGroup
	/// </summary>
	/// <param name="node">
	/// The the IINode particle system
	/// </param>
	/// <returns>
	/// Let <see cref="Autodesk.Max.IIParticleGroup"/>.
	/// </returns>
	public override IIParticleGroup ParticleGroupInterface(IINode node) {
		IIParticleGroup _r;
		if (InvokeRequired) {
			 
			// This overload takes an IINode, so it uses the underscore-suffixed delegate; a
			// delegate bound to the IObject overload would have the wrong signature.
			_r =  (IIParticleGroup) Invoke(new ParticleGroupInterfaceHandler_(this.ParticleGroupInterface_Impl), new Object[] {node});
		}	else {
			 
			_r =  ParticleGroupInterface_Impl(node);
		}
		if (_r == null) return null;
		return new RIParticleGroup(_r, __Sync);
	}
	/// <summary>
	/// Same name as the IObject overload; C# overload resolution on the parameter type picks this
	/// one.
	/// </summary>
	private IIParticleGroup ParticleGroupInterface_Impl(IINode node) {
		return Impl.ParticleGroupInterface(node == null ? null : (IINode)(node as IImplementable).Implementation);
	}
	/// <summary>
	/// Gets the instance of the IIParticleGroupExt
	/// </summary>
	/// <param name="obj">
	/// The object to query.
	/// </param>
	/// <returns>
	/// Let <see cref="Autodesk.Max.IIParticleGroupExt"/>.
	/// </returns>
	public override IIParticleGroupExt ParticleGroupExtInterface(IObject obj) {
		IIParticleGroupExt _r;
		if (InvokeRequired) {
			 
			_r =  (IIParticleGroupExt) Invoke(new ParticleGroupExtInterfaceHandler(this.ParticleGroupExtInterface_Impl), new Object[] {obj});
		}	else {
			 
			_r =  ParticleGroupExtInterface_Impl(obj);
		}
		if (_r == null) return null;
		return new RIParticleGroupExt(_r, __Sync);
	}
	private IIParticleGroupExt ParticleGroupExtInterface_Impl(IObject obj) {
		return Impl.ParticleGroupExtInterface(obj == null ? null : (IObject)(obj as IImplementable).Implementation);
	}
	/// <summary>
	/// Gets the instance of the IIParticleGroupExt
	/// </summary>
	/// <param name="node">
	/// The the IINode particle system
	/// </param>
	/// <returns>
	/// Let <see cref="Autodesk.Max.IIParticleGroupExt"/>.
	/// </returns>
	public override IIParticleGroupExt ParticleGroupExtInterface(IINode node) {
		IIParticleGroupExt _r;
		if (InvokeRequired) {
			 
			// The underscore-suffixed delegate binds to the IINode overload of the implementation.
			_r =  (IIParticleGroupExt) Invoke(new ParticleGroupExtInterfaceHandler_(this.ParticleGroupExtInterface_Impl), new Object[] {node});
		}	else {
			 
			_r =  ParticleGroupExtInterface_Impl(node);
		}
		if (_r == null) return null;
		return new RIParticleGroupExt(_r, __Sync);
	}
	private IIParticleGroupExt ParticleGroupExtInterface_Impl(IINode node) {
		return Impl.ParticleGroupExtInterface(node == null ? null : (IINode)(node as IImplementable).Implementation);
	}
	/// <summary>
	/// Gets the instance of the IIProjectionRenderMgr
	/// </summary>
	public override IIProjectionRenderMgr IProjectionRenderMgr {
		get {
			IIProjectionRenderMgr _r =  InvokeRequired ? 
				(IIProjectionRenderMgr) Invoke(new IProjectionRenderMgrHandler(this.IProjectionRenderMgr_Impl), null) :
				IProjectionRenderMgr_Impl();
			if (_r == null) return null;
			return new RIProjectionRenderMgr(_r, __Sync);
		}
	}
	private IIProjectionRenderMgr IProjectionRenderMgr_Impl() {
		return Impl.IProjectionRenderMgr;
	}
	/// <summary>
	/// Gets the IPFAction interface derived from obj
	/// </summary>
	/// <param name="obj">
	/// The operator from which the interface is derived
	/// </param>
	/// <returns>
	/// Let <see cref="Autodesk.Max.IIPFAction"/>.
	/// </returns>
	public override IIPFAction PFActionInterface(IObject obj) {
		IIPFAction _r;
		if (InvokeRequired) {
			 
			_r =  (IIPFAction) Invoke(new PFActionInterfaceHandler(this.PFActionInterface_Impl), new Object[] {obj});
		}	else {
			 
			_r =  PFActionInterface_Impl(obj);
		}
		if (_r == null) return null;
		return new RIPFAction(_r, __Sync);
	}
	private IIPFAction PFActionInterface_Impl(IObject obj) {
		return Impl.PFActionInterface(obj == null ? null : (IObject)(obj as IImplementable).Implementation);
	}
	/// <summary>
	/// Gets the IPFAction interface derived from node
	/// </summary>
	/// <param name="node">
	/// The ActionNode for which we want the interface
	/// </param>
	/// <returns>
	/// Let <see cref="Autodesk.Max.IIPFAction"/>.
	/// </returns>
	public override IIPFAction PFActionInterface(IINode node) {
		IIPFAction _r;
		if (InvokeRequired) {
			 
			// The IINode overload needs its own delegate type so the method group resolves to the
			// node version.
			_r =  (IIPFAction) Invoke(new PFActionInterfaceHandler_(this.PFActionInterface_Impl), new Object[] {node});
		}	else {
			 
			_r =  PFActionInterface_Impl(node);
		}
		if (_r == null) return null;
		return new RIPFAction(_r, __Sync);
	}
	private IIPFAction PFActionInterface_Impl(IINode node) {
		return Impl.PFActionInterface(node == null ? null : (IINode)(node as IImplementable).Implementation);
	}
	/// <summary>
	/// Checks whether the input node given is currently active
	/// </summary>
	/// <param name="actionNode">
	/// The action node to check
	/// </param>
	/// <returns>
	/// true if ActionNode active; false if not
	/// </returns>
	public override bool IsPFActionActive(IINode actionNode) {
		// Answers for the given action node; a null node is forwarded to Impl as null.
		return InvokeRequired ? 
			(bool) Invoke(new IsPFActionActiveHandler(this.IsPFActionActive_Impl), new Object[] {actionNode}) :
			IsPFActionActive_Impl(actionNode);
	}
	private bool IsPFActionActive_Impl(IINode actionNode) {
		return Impl.IsPFActionActive(actionNode == null ? null : (IINode)(actionNode as IImplementable).Implementation);
	}
	/// <summary>
	/// Checks whether the input node given is pointing to an Undefined Particle flow Action
	/// </summary>
	/// <param name="actionNode">
	/// The action node to check
	/// </param>
	/// <returns>
	/// true if the action is undefined
	/// </returns>
	public override bool IsUndefinedPFAction(IINode actionNode) {
		return InvokeRequired ? 
			(bool) Invoke(new IsUndefinedPFActionHandler(this.IsUndefinedPFAction_Impl), new Object[] {actionNode}) :
			IsUndefinedPFAction_Impl(actionNode);
	}
	private bool IsUndefinedPFAction_Impl(IINode actionNode) {
		return Impl.IsUndefinedPFAction(actionNode == null ? null : (IINode)(actionNode as IImplementable).Implementation);
	}
	/// <summary>
	/// Gets the IPFActionExt interface derived from obj
	/// </summary>
	/// <param name="obj">
	/// The operator from which the interface is derived
	/// </param>
	/// <returns>
	/// Let <see cref="Autodesk.Max.IIPFActionExt"/>.
	/// </returns>
	public override IIPFActionExt PFActionExtInterface(IObject obj) {
		IIPFActionExt _r;
		if (InvokeRequired) {
			 
			_r =  (IIPFActionExt) Invoke(new PFActionExtInterfaceHandler(this.PFActionExtInterface_Impl), new Object[] {obj});
		}	else {
			 
			_r =  PFActionExtInterface_Impl(obj);
		}
		if (_r == null) return null;
		return new RIPFActionExt(_r, __Sync);
	}
	private IIPFActionExt PFActionExtInterface_Impl(IObject obj) {
		return Impl.PFActionExtInterface(obj == null ? null : (IObject)(obj as IImplementable).Implementation);
	}
	/// <summary>
	/// Gets the IPFActionExt interface derived from node
	/// </summary>
	/// <param name="node">
	/// The ActionNode for which we want the interface
	/// </param>
	/// <returns>
	/// Let <see cref="Autodesk.Max.IIPFActionExt"/>.
	/// </returns>
	public override IIPFActionExt PFActionExtInterface(IINode node) {
		IIPFActionExt _r;
		if (InvokeRequired) {
			 
			_r =  (IIPFActionExt) Invoke(new PFActionExtInterfaceHandler_(this.PFActionExtInterface_Impl), new Object[] {node});
		}	else {
			 
			_r =  PFActionExtInterface_Impl(node);
		}
		if (_r == null) return null;
		return new RIPFActionExt(_r, __Sync);
	}
	private IIPFActionExt PFActionExtInterface_Impl(IINode node) {
		return Impl.PFActionExtInterface(node == null ? null : (IINode)(node as IImplementable).Implementation);
	}
	/// <summary>
	/// Gets the parent PF ActionList of an action node
	/// </summary>
	/// <param name="actionNode">
	/// The node of the action
	/// </param>
	/// <returns>
	/// Let <see cref="Autodesk.Max.IIPFActionList"/>. The parent ActionList of that action
	/// </returns>
	public override IIPFActionList GetParentPFActionList(IINode actionNode) {
		IIPFActionList _r;
		if (InvokeRequired) {
			 
			// The parent list is wrapped in the same RIPFActionList type used by
			// PFActionListInterface.
			_r =  (IIPFActionList) Invoke(new GetParentPFActionListHandler(this.GetParentPFActionList_Impl), new Object[] {actionNode});
		}	else {
			 
			_r =  GetParentPFActionList_Impl(actionNode);
		}
		if (_r == null) return null;
		return new RIPFActionList(_r, __Sync);
	}
	private IIPFActionList GetParentPFActionList_Impl(IINode actionNode) {
		return Impl.GetParentPFActionList(actionNode == null ? null : (IINode)(actionNode as IImplementable).Implementation);
	}
	/// <summary>
	/// Gets the IPFActionList interface derived from obj
	/// </summary>
	/// <param name="obj">
	/// The operator from which the interface is derived
	/// </param>
	/// <returns>
	/// Let <see cref="Autodesk.Max.IIPFActionList"/>.
	/// </returns>
	public override IIPFActionList PFActionListInterface(IObject obj) {
		IIPFActionList _r;
		if (InvokeRequired) {
			 
			_r =  (IIPFActionList) Invoke(new PFActionListInterfaceHandler(this.PFActionListInterface_Impl), new Object[] {obj});
		}	else {
			 
			_r =  PFActionListInterface_Impl(obj);
		}
		if (_r == null) return null;
		return new RIPFActionList(_r, __Sync);
	}
	private IIPFActionList PFActionListInterface_Impl(IObject obj) {
		// The object is unwrapped to its Implementation; null passes through as null.
		return Impl.PFActionListInterface(obj == null ? null : (IObject)(obj as IImplementable).Implementation);
	}
}
}
