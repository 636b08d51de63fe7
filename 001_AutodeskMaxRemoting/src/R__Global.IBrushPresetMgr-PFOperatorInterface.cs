/*
 * Routes a set of host-API members (brush presets, shaders, containers, scene export, DX display
 * managers, particle-flow actions, lists, arrows and operators) from the R__Global proxy to the
 * object held in Impl. Each public member checks InvokeRequired. When it is false, the member
 * calls its private _Impl twin directly. When it is true, the member passes that twin to Invoke as
 * a delegate, with its arguments packed in an object array. The _Impl twin unwraps proxy arguments
 * through their Implementation property before calling Impl. The public member then wraps most
 * interface results in a new R-prefixed proxy that shares __Sync, while plain values come back as
 * they are.
 */
namespace Autodesk.Max.Remoting {
	using System;
	using System.Runtime.Remoting;
	using System.Resources;

	using Autodesk.Max;


	#region Proxy Definition
	public partial class R__Global : IGlobal,IImplementable {
		/// <summary>
		/// Each member gets its own public delegate type because Invoke is handed a delegate
		/// instance whose signature must match the _Impl method exactly, return type included; a
		/// mismatched delegate would not bind to the method group.
		/// </summary>
		public delegate IIBrushPresetMgr IBrushPresetMgrHandler();
		/// <summary>
		/// Each read builds a fresh RIBrushPresetMgr, so two reads give two distinct proxy objects
		/// even when Impl hands back the same manager; reference equality between results of
		/// separate reads does not hold.
		/// </summary>
		public override IIBrushPresetMgr IBrushPresetMgr {
			get {
				IIBrushPresetMgr ret;
				// Both branches end in the same _Impl method, so any change to what the member
				// does belongs in _Impl; putting it in only one branch would make the direct and
				// Invoke paths behave differently.
				if(!InvokeRequired)
					ret = IBrushPresetMgr_Impl();
				else
					ret = (IIBrushPresetMgr)Invoke(new IBrushPresetMgrHandler(IBrushPresetMgr_Impl),new object[0]);
				// A null from Impl stays null instead of becoming a proxy around null; a non-null
				// result is wrapped together with __Sync, the same value handed to every proxy
				// this file creates.
				return ret==null ? null : new RIBrushPresetMgr(ret,__Sync);
			}
		}
		/// <summary>
		/// Reads Impl and returns the raw result without wrapping, leaving the wrapping to the
		/// public getter, so the result is wrapped exactly once whichever branch ran.
		/// </summary>
		private IIBrushPresetMgr IBrushPresetMgr_Impl(){ return Impl.IBrushPresetMgr; }
		public delegate IISpecularCompositeShader GetSpecularCompositeShaderHandler(IInterfaceServer s);
		/// <summary>
		/// The argument is sent to Invoke still as a proxy; it is unwrapped only inside
		/// GetSpecularCompositeShader_Impl, wherever that method ends up running.
		/// </summary>
		public override IISpecularCompositeShader GetSpecularCompositeShader(IInterfaceServer s) {
			IISpecularCompositeShader ret;
			if(!InvokeRequired)
				ret = GetSpecularCompositeShader_Impl(s);
			else
				ret = (IISpecularCompositeShader)Invoke(new GetSpecularCompositeShaderHandler(GetSpecularCompositeShader_Impl),new object[]{s});
			return ret==null ? null : new RISpecularCompositeShader(ret,__Sync);
		}
		/// <summary>
		/// The null test passes a null argument on as null rather than reading Implementation from
		/// it; a non-null argument whose Implementation is not an IInterfaceServer makes the cast
		/// throw InvalidCastException before Impl is called.
		/// </summary>
		private IISpecularCompositeShader GetSpecularCompositeShader_Impl(IInterfaceServer s){ return Impl.GetSpecularCompositeShader(s==null ? null : (IInterfaceServer)s.Implementation); }
		/// <summary>
		/// The int t is not a proxy and needs no unwrapping; on the Invoke path it is boxed into
		/// the object array together with the two reference arguments.
		/// </summary>
		public delegate void ChooseSpecularMethodHandler(IInterfaceServer s,int t,Autodesk.Max.IRenderGlobalContext rgc);
		public override void ChooseSpecularMethod(IInterfaceServer s,int t,Autodesk.Max.IRenderGlobalContext rgc) {
			// Void members test InvokeRequired first and return straight after Invoke; without
			// that return the direct call below would also run, so ChooseSpecularMethod_Impl would
			// execute twice.
			if(InvokeRequired) {
				Invoke(new ChooseSpecularMethodHandler(ChooseSpecularMethod_Impl),new object[]{s,t,rgc});
				return;
			}
			ChooseSpecularMethod_Impl(s,t,rgc);
		}
		/// <summary>
		/// The two proxy arguments are unwrapped independently, so either may be null while the
		/// other is not; t reaches Impl unchanged.
		/// </summary>
		private void ChooseSpecularMethod_Impl(IInterfaceServer s,int t,Autodesk.Max.IRenderGlobalContext rgc){ Impl.ChooseSpecularMethod(s==null ? null : (IInterfaceServer)s.Implementation,t,rgc==null ? null : (IRenderGlobalContext)rgc.Implementation); }
		public delegate IIContainerManager ContainerManagerInterfaceHandler();
		/// <summary>
		/// Same getter pattern: the container manager comes from Impl and is wrapped in a new
		/// RIContainerManager, or returned as null.
		/// </summary>
		public override IIContainerManager ContainerManagerInterface {
			get {
				IIContainerManager ret;
				if(!InvokeRequired)
					ret = ContainerManagerInterface_Impl();
				else
					ret = (IIContainerManager)Invoke(new ContainerManagerInterfaceHandler(ContainerManagerInterface_Impl),new object[0]);
				return ret==null ? null : new RIContainerManager(ret,__Sync);
			}
		}
		private IIContainerManager ContainerManagerInterface_Impl() { return Impl.ContainerManagerInterface; }
		public delegate IIContainerPreferences ContainerPreferencesHandler();
		/// <summary>
		/// Container preferences are read separately from the container manager above; each getter
		/// calls Impl on its own and wraps its own result.
		/// </summary>
		public override IIContainerPreferences ContainerPreferences {
			get {
				IIContainerPreferences ret;
				if(!InvokeRequired)
					ret = ContainerPreferences_Impl();
				else
					ret = (IIContainerPreferences)Invoke(new ContainerPreferencesHandler(ContainerPreferences_Impl),new object[0]);
				return ret==null ? null : new RIContainerPreferences(ret,__Sync);
			}
		}
		private IIContainerPreferences ContainerPreferences_Impl() { return Impl.ContainerPreferences; }
		public delegate IIGameConversionManager ConversionManagerHandler();
		/// <summary>
		/// The conversion manager result gets a new RIGameConversionManager proxy on each read, or
		/// null when Impl returns null.
		/// </summary>
		public override IIGameConversionManager ConversionManager {
			get {
				IIGameConversionManager ret;
				if(!InvokeRequired)
					ret = ConversionManager_Impl();
				else
					ret = (IIGameConversionManager)Invoke(new ConversionManagerHandler(ConversionManager_Impl),new object[0]);
				return ret==null ? null : new RIGameConversionManager(ret,__Sync);
			}
		}
		private IIGameConversionManager ConversionManager_Impl() { return Impl.ConversionManager; }
		public delegate IIGameScene IGameInterfaceHandler();
		/// <summary>
		/// The scene object returned by Impl is wrapped in RIGameScene, so callers work with the
		/// proxy, never with Impl's object directly.
		/// </summary>
		public override IIGameScene IGameInterface {
			get {
				IIGameScene ret;
				if(!InvokeRequired)
					ret = IGameInterface_Impl();
				else
					ret = (IIGameScene)Invoke(new IGameInterfaceHandler(IGameInterface_Impl),new object[0]);
				return ret==null ? null : new RIGameScene(ret,__Sync);
			}
		}
		private IIGameScene IGameInterface_Impl() { return Impl.IGameInterface; }
		public delegate float IGameVersionHandler();
		/// <summary>
		/// A float result needs no proxy and cannot be null, so there is no null test. If Invoke
		/// yields an object, the (float) cast is an unboxing that works only when the boxed value
		/// is exactly a float; a boxed double would throw.
		/// </summary>
		public override float IGameVersion {
			get {
				if(!InvokeRequired)
					return IGameVersion_Impl();
				return (float)Invoke(new IGameVersionHandler(IGameVersion_Impl),new object[0]);
			}
		}
		private float IGameVersion_Impl() { return Impl.IGameVersion; }
		public delegate float Supported3DSVersionHandler();
		/// <summary>
		/// Same value-type pattern as IGameVersion: the direct path returns Impl's float, and the
		/// Invoke path casts Invoke's result back to float.
		/// </summary>
		public override float Supported3DSVersion {
			get {
				if(!InvokeRequired)
					return Supported3DSVersion_Impl();
				return (float)Invoke(new Supported3DSVersionHandler(Supported3DSVersion_Impl),new object[0]);
			}
		}
		private float Supported3DSVersion_Impl() { return Impl.Supported3DSVersion; }
		public delegate Autodesk.Max.IGameError LastIGameErrorHandler();
		/// <summary>
		/// The IGameError result is returned as it is on both paths, with no R proxy and no null
		/// test, unlike the interface-typed getters around it.
		/// </summary>
		public override IGameError LastIGameError {
			get {
				if(!InvokeRequired)
					return LastIGameError_Impl();
				return (Autodesk.Max.IGameError)Invoke(new LastIGameErrorHandler(LastIGameError_Impl),new object[0]);
			}
		}
		private Autodesk.Max.IGameError LastIGameError_Impl() { return Impl.LastIGameError; }
		public delegate System.String LastIGameErrorTextHandler();
		/// <summary>
		/// The string passes through unchanged; a null from Impl reaches the caller as null on
		/// either path, because casting null to String succeeds.
		/// </summary>
		public override string LastIGameErrorText {
			get {
				if(!InvokeRequired)
					return LastIGameErrorText_Impl();
				return (System.String)Invoke(new LastIGameErrorTextHandler(LastIGameErrorText_Impl),new object[0]);
			}
		}
		private System.String LastIGameErrorText_Impl() { return Impl.LastIGameErrorText; }
		public delegate void SetErrorCallBackHandler(Autodesk.Max.IIGameErrorCallBack proc);
		/// <summary>
		/// Impl receives the object behind proc.Implementation, not the proxy passed here; passing
		/// null forwards null.
		/// </summary>
		public override void SetErrorCallBack(Autodesk.Max.IIGameErrorCallBack proc) {
			if(InvokeRequired) {
				Invoke(new SetErrorCallBackHandler(SetErrorCallBack_Impl),new object[]{proc});
				return;
			}
			SetErrorCallBack_Impl(proc);
		}
		private void SetErrorCallBack_Impl(Autodesk.Max.IIGameErrorCallBack proc){ Impl.SetErrorCallBack(proc==null ? null : (IIGameErrorCallBack)proc.Implementation); }
		public delegate void ResetErrorHandler();
		/// <summary>
		/// There are no arguments, so the Invoke path sends an empty object array that matches the
		/// parameterless ResetErrorHandler.
		/// </summary>
		public override void ResetError() {
			if(InvokeRequired) {
				Invoke(new ResetErrorHandler(ResetError_Impl),new object[0]);
				return;
			}
			ResetError_Impl();
		}
		private void ResetError_Impl(){ Impl.ResetError(); }
		public delegate Autodesk.Max.IIGameRenderedSurface IGameRenderedSurfaceInterfaceHandler();
		/// <summary>
		/// The rendered-surface interface gets a new RIGameRenderedSurface proxy on each read, or
		/// null.
		/// </summary>
		public override IIGameRenderedSurface IGameRenderedSurfaceInterface {
			get {
				Autodesk.Max.IIGameRenderedSurface ret;
				if(!InvokeRequired)
					ret = IGameRenderedSurfaceInterface_Impl();
				else
					ret = (Autodesk.Max.IIGameRenderedSurface)Invoke(new IGameRenderedSurfaceInterfaceHandler(IGameRenderedSurfaceInterface_Impl),new object[0]);
				return ret==null ? null : new RIGameRenderedSurface(ret,__Sync);
			}
		}
		private Autodesk.Max.IIGameRenderedSurface IGameRenderedSurfaceInterface_Impl() { return Impl.IGameRenderedSurfaceInterface; }
		public delegate Autodesk.Max.IPoint3 MultiplyHandler________________________(Autodesk.Max.IPoint3 V,Autodesk.Max.IGMatrix A);
		/// <summary>
		/// Both operands are unwrapped in Multiply_Impl and the product comes back as a new RPoint3
		/// proxy; the arithmetic itself happens entirely in Impl, so this member adds only routing
		/// and wrapping.
		/// </summary>
		public override Autodesk.Max.IPoint3 Multiply(Autodesk.Max.IPoint3 V,Autodesk.Max.IGMatrix A) {
			Autodesk.Max.IPoint3 ret;
			if(!InvokeRequired)
				ret = Multiply_Impl(V,A);
			else
				ret = (Autodesk.Max.IPoint3)Invoke(new MultiplyHandler________________________(Multiply_Impl),new object[]{V,A});
			return ret==null ? null : new RPoint3(ret,__Sync);
		}
		private Autodesk.Max.IPoint3 Multiply_Impl(Autodesk.Max.IPoint3 V,Autodesk.Max.IGMatrix A){ return Impl.Multiply(V==null ? null : (IPoint3)V.Implementation,A==null ? null : (IGMatrix)A.Implementation); }
		public delegate Autodesk.Max.IIGlobalDXDisplayManager GlobalDXDisplayManagerHandler();
		/// <summary>
		/// GlobalDXDisplayManager and GlobalDXDisplayManager2 below are independent getters; each
		/// calls Impl on its own and wraps its result in its own proxy type.
		/// </summary>
		public override IIGlobalDXDisplayManager GlobalDXDisplayManager {
			get {
				Autodesk.Max.IIGlobalDXDisplayManager ret;
				if(!InvokeRequired)
					ret = GlobalDXDisplayManager_Impl();
				else
					ret = (Autodesk.Max.IIGlobalDXDisplayManager)Invoke(new GlobalDXDisplayManagerHandler(GlobalDXDisplayManager_Impl),new object[0]);
				return ret==null ? null : new RIGlobalDXDisplayManager(ret,__Sync);
			}
		}
		private Autodesk.Max.IIGlobalDXDisplayManager GlobalDXDisplayManager_Impl() { return Impl.GlobalDXDisplayManager; }
		public delegate Autodesk.Max.IIGlobalDXDisplayManager2 GlobalDXDisplayManager2Handler();
		public override IIGlobalDXDisplayManager2 GlobalDXDisplayManager2 {
			get {
				Autodesk.Max.IIGlobalDXDisplayManager2 ret;
				if(!InvokeRequired)
					ret = GlobalDXDisplayManager2_Impl();
				else
					ret = (Autodesk.Max.IIGlobalDXDisplayManager2)Invoke(new GlobalDXDisplayManager2Handler(GlobalDXDisplayManager2_Impl),new object[0]);
				return ret==null ? null : new RIGlobalDXDisplayManager2(ret,__Sync);
			}
		}
		private Autodesk.Max.IIGlobalDXDisplayManager2 GlobalDXDisplayManager2_Impl() { return Impl.GlobalDXDisplayManager2; }
		public delegate IIHeightManager HeightManagerInterfaceHandler();
		/// <summary>
		/// The height manager is fetched from Impl on every read and wrapped in a new
		/// RIHeightManager.
		/// </summary>
		public override IIHeightManager HeightManagerInterface {
			get {
				IIHeightManager ret;
				if(!InvokeRequired)
					ret = HeightManagerInterface_Impl();
				else
					ret = (IIHeightManager)Invoke(new HeightManagerInterfaceHandler(HeightManagerInterface_Impl),new object[0]);
				return ret==null ? null : new RIHeightManager(ret,__Sync);
			}
		}
		private IIHeightManager HeightManagerInterface_Impl() { return Impl.HeightManagerInterface; }
		public delegate IILinkTMCtrl GetLinkTMInterfaceHandler(IControl c);
		/// <summary>
		/// The control proxy is unwrapped before the lookup. A null result comes back as null, so
		/// callers must test it before use.
		/// </summary>
		public override IILinkTMCtrl GetLinkTMInterface(IControl c) {
			IILinkTMCtrl ret;
			if(!InvokeRequired)
				ret = GetLinkTMInterface_Impl(c);
			else
				ret = (IILinkTMCtrl)Invoke(new GetLinkTMInterfaceHandler(GetLinkTMInterface_Impl),new object[]{c});
			return ret==null ? null : new RILinkTMCtrl(ret,__Sync);
		}
		private IILinkTMCtrl GetLinkTMInterface_Impl(IControl c){ return Impl.GetLinkTMInterface(c==null ? null : (IControl)c.Implementation); }
		public delegate Autodesk.Max.IISubTargetCtrl GetSubTargetInterfaceHandler(IControl c);
		/// <summary>
		/// Same shape as GetLinkTMInterface, but it asks Impl for the sub-target interface and
		/// wraps the result in RISubTargetCtrl.
		/// </summary>
		public override IISubTargetCtrl GetSubTargetInterface(IControl c) {
			Autodesk.Max.IISubTargetCtrl ret;
			if(!InvokeRequired)
				ret = GetSubTargetInterface_Impl(c);
			else
				ret = (Autodesk.Max.IISubTargetCtrl)Invoke(new GetSubTargetInterfaceHandler(GetSubTargetInterface_Impl),new object[]{c});
			return ret==null ? null : new RISubTargetCtrl(ret,__Sync);
		}
		private Autodesk.Max.IISubTargetCtrl GetSubTargetInterface_Impl(IControl c){ return Impl.GetSubTargetInterface(c==null ? null : (IControl)c.Implementation); }
		public delegate void UpdateMotionFlowGraphHandler();
		/// <summary>
		/// No arguments and no result: the member only chooses between a direct call and Invoke
		/// before calling Impl.UpdateMotionFlowGraph.
		/// </summary>
		public override void UpdateMotionFlowGraph() {
			if(InvokeRequired) {
				Invoke(new UpdateMotionFlowGraphHandler(UpdateMotionFlowGraph_Impl),new object[0]);
				return;
			}
			UpdateMotionFlowGraph_Impl();
		}
		private void UpdateMotionFlowGraph_Impl(){ Impl.UpdateMotionFlowGraph(); }
		public delegate Autodesk.Max.IIMtlBrowserFilter_Manager IMtlBrowserFilterManagerHandler();
		/// <summary>
		/// The filter manager from Impl is wrapped in RIMtlBrowserFilter_Manager, or returned as
		/// null.
		/// </summary>
		public override IIMtlBrowserFilter_Manager IMtlBrowserFilterManager {
			get {
				Autodesk.Max.IIMtlBrowserFilter_Manager ret;
				if(!InvokeRequired)
					ret = IMtlBrowserFilterManager_Impl();
				else
					ret = (Autodesk.Max.IIMtlBrowserFilter_Manager)Invoke(new IMtlBrowserFilterManagerHandler(IMtlBrowserFilterManager_Impl),new object[0]);
				return ret==null ? null : new RIMtlBrowserFilter_Manager(ret,__Sync);
			}
		}
		private Autodesk.Max.IIMtlBrowserFilter_Manager IMtlBrowserFilterManager_Impl() { return Impl.IMtlBrowserFilterManager; }
		public delegate Autodesk.Max.IISubMtlMap_BrowserFilter GetISubMtlMapBrowserFilterHandler(IInterfaceServer iserver);
		/// <summary>
		/// The interface-server proxy is unwrapped to its Implementation before Impl is asked for
		/// the sub-material browser filter.
		/// </summary>
		public override IISubMtlMap_BrowserFilter GetISubMtlMapBrowserFilter(IInterfaceServer iserver) {
			Autodesk.Max.IISubMtlMap_BrowserFilter ret;
			if(!InvokeRequired)
				ret = GetISubMtlMapBrowserFilter_Impl(iserver);
			else
				ret = (Autodesk.Max.IISubMtlMap_BrowserFilter)Invoke(new GetISubMtlMapBrowserFilterHandler(GetISubMtlMapBrowserFilter_Impl),new object[]{iserver});
			return ret==null ? null : new RISubMtlMap_BrowserFilter(ret,__Sync);
		}
		private Autodesk.Max.IISubMtlMap_BrowserFilter GetISubMtlMapBrowserFilter_Impl(IInterfaceServer iserver){ return Impl.GetISubMtlMapBrowserFilter(iserver==null ? null : (IInterfaceServer)iserver.Implementation); }
		public delegate IIMtlRender_Compatibility_MtlBase GetIMtlRenderCompabilityMtlBaseHandler(IClassDesc mtlBaseClassDesc);
		/// <summary>
		/// The class descriptor proxy is unwrapped before the lookup, and a non-null result is
		/// wrapped in RIMtlRender_Compatibility_MtlBase.
		/// </summary>
		public override IIMtlRender_Compatibility_MtlBase GetIMtlRenderCompabilityMtlBase(IClassDesc mtlBaseClassDesc) {
			IIMtlRender_Compatibility_MtlBase ret;
			if(!InvokeRequired)
				ret = GetIMtlRenderCompabilityMtlBase_Impl(mtlBaseClassDesc);
			else
				ret = (IIMtlRender_Compatibility_MtlBase)Invoke(new GetIMtlRenderCompabilityMtlBaseHandler(GetIMtlRenderCompabilityMtlBase_Impl),new object[]{mtlBaseClassDesc});
			return ret==null ? null : new RIMtlRender_Compatibility_MtlBase(ret,__Sync);
		}
		private IIMtlRender_Compatibility_MtlBase GetIMtlRenderCompabilityMtlBase_Impl(IClassDesc mtlBaseClassDesc){ return Impl.GetIMtlRenderCompabilityMtlBase(mtlBaseClassDesc==null ? null : (IClassDesc)mtlBaseClassDesc.Implementation); }
		public delegate IIMtlRender_Compatibility_Renderer GetIMtlRenderCompatibilityRendererHandler(IClassDesc rendererClassDesc);
		/// <summary>
		/// This mirrors GetIMtlRenderCompabilityMtlBase but takes a renderer class descriptor and
		/// wraps the result in RIMtlRender_Compatibility_Renderer.
		/// </summary>
		public override IIMtlRender_Compatibility_Renderer GetIMtlRenderCompatibilityRenderer(IClassDesc rendererClassDesc) {
			IIMtlRender_Compatibility_Renderer ret;
			if(!InvokeRequired)
				ret = GetIMtlRenderCompatibilityRenderer_Impl(rendererClassDesc);
			else
				ret = (IIMtlRender_Compatibility_Renderer)Invoke(new GetIMtlRenderCompatibilityRendererHandler(GetIMtlRenderCompatibilityRenderer_Impl),new object[]{rendererClassDesc});
			return ret==null ? null : new RIMtlRender_Compatibility_Renderer(ret,__Sync);
		}
		private IIMtlRender_Compatibility_Renderer GetIMtlRenderCompatibilityRenderer_Impl(IClassDesc rendererClassDesc){ return Impl.GetIMtlRenderCompatibilityRenderer(rendererClassDesc==null ? null : (IClassDesc)rendererClassDesc.Implementation); }
		public delegate System.Boolean AreMtlAndRendererCompatibleHandler(IClassDesc mtlBaseClassDesc,IClassDesc rendererClassDesc);
		/// <summary>
		/// The bool result is returned without wrapping. Both descriptors are unwrapped
		/// independently in the _Impl method, so a null in either position is forwarded to Impl as
		/// null.
		/// </summary>
		public override bool AreMtlAndRendererCompatible(IClassDesc mtlBaseClassDesc,IClassDesc rendererClassDesc) {
			if(!InvokeRequired)
				return AreMtlAndRendererCompatible_Impl(mtlBaseClassDesc,rendererClassDesc);
			return (System.Boolean)Invoke(new AreMtlAndRendererCompatibleHandler(AreMtlAndRendererCompatible_Impl),new object[]{mtlBaseClassDesc,rendererClassDesc});
		}
		private System.Boolean AreMtlAndRendererCompatible_Impl(IClassDesc mtlBaseClassDesc,IClassDesc rendererClassDesc){ return Impl.AreMtlAndRendererCompatible(mtlBaseClassDesc==null ? null : (IClassDesc)mtlBaseClassDesc.Implementation,rendererClassDesc==null ? null : (IClassDesc)rendererClassDesc.Implementation); }
		public delegate Autodesk.Max.IIParamPubMgr ParamPubMgrHandler();
		/// <summary>
		/// The parameter publishing manager is wrapped in a new RIParamPubMgr on each read, or
		/// returned as null.
		/// </summary>
		public override IIParamPubMgr ParamPubMgr {
			get {
				Autodesk.Max.IIParamPubMgr ret;
				if(!InvokeRequired)
					ret = ParamPubMgr_Impl();
				else
					ret = (Autodesk.Max.IIParamPubMgr)Invoke(new ParamPubMgrHandler(ParamPubMgr_Impl),new object[0]);
				return ret==null ? null : new RIParamPubMgr(ret,__Sync);
			}
		}
		private Autodesk.Max.IIParamPubMgr ParamPubMgr_Impl() { return Impl.ParamPubMgr; }
		public delegate Autodesk.Max.IObject GetPFObjectHandler(IObject obj);
		/// <summary>
		/// Unlike its neighbours, the result is not wrapped in one fixed proxy type. It is handed
		/// to Utilities.UpCast with __Sync, and no null test is made here. The (IObject) cast
		/// throws InvalidCastException if UpCast returns something that does not implement IObject.
		/// </summary>
		public override IObject GetPFObject(IObject obj) {
			Autodesk.Max.IObject ret;
			if(!InvokeRequired)
				ret = GetPFObject_Impl(obj);
			else
				ret = (Autodesk.Max.IObject)Invoke(new GetPFObjectHandler(GetPFObject_Impl),new object[]{obj});
			return (IObject)Utilities.UpCast(ret,__Sync);
		}
		private Autodesk.Max.IObject GetPFObject_Impl(IObject obj){ return Impl.GetPFObject(obj==null ? null : (IObject)obj.Implementation); }
		public delegate Autodesk.Max.IIParticleGroup ParticleGroupInterfaceHandler(IObject obj);
		/// <summary>
		/// This overload and the IINode one below share a name, so a call with a bare null literal
		/// is ambiguous and will not compile; the caller must cast the null to IObject or IINode.
		/// </summary>
		public override IIParticleGroup ParticleGroupInterface(IObject obj) {
			Autodesk.Max.IIParticleGroup ret;
			if(!InvokeRequired)
				ret = ParticleGroupInterface_Impl(obj);
			else
				ret = (Autodesk.Max.IIParticleGroup)Invoke(new ParticleGroupInterfaceHandler(ParticleGroupInterface_Impl),new object[]{obj});
			return ret==null ? null : new RIParticleGroup(ret,__Sync);
		}
		private Autodesk.Max.IIParticleGroup ParticleGroupInterface_Impl(IObject obj){ return Impl.ParticleGroupInterface(obj==null ? null : (IObject)obj.Implementation); }
		/// <summary>
		/// The trailing underscore keeps this delegate's name apart from
		/// ParticleGroupInterfaceHandler, because two nested types in one class cannot share a
		/// name. Building it from the overloaded ParticleGroupInterface_Impl method group selects
		/// the IINode overload that matches its parameter.
		/// </summary>
		public delegate Autodesk.Max.IIParticleGroup ParticleGroupInterfaceHandler_(IINode node);
		public override IIParticleGroup ParticleGroupInterface(IINode node) {
			Autodesk.Max.IIParticleGroup ret;
			if(!InvokeRequired)
				ret = ParticleGroupInterface_Impl(node);
			else
				ret = (Autodesk.Max.IIParticleGroup)Invoke(new ParticleGroupInterfaceHandler_(ParticleGroupInterface_Impl),new object[]{node});
			return ret==null ? null : new RIParticleGroup(ret,__Sync);
		}
		/// <summary>
		/// This is chosen by overload resolution from the IINode member above, because node's
		/// static type is IINode; the node proxy is unwrapped before Impl is asked.
		/// </summary>
		private Autodesk.Max.IIParticleGroup ParticleGroupInterface_Impl(IINode node){ return Impl.ParticleGroupInterface(node==null ? null : (IINode)node.Implementation); }
		public delegate Autodesk.Max.IIParticleGroupExt ParticleGroupExtInterfaceHandler(IObject obj);
		/// <summary>
		/// This is the IObject overload; like ParticleGroupInterface, it wraps a non-null result in
		/// a new proxy, here RIParticleGroupExt.
		/// </summary>
		public override IIParticleGroupExt ParticleGroupExtInterface(IObject obj) {
			Autodesk.Max.IIParticleGroupExt ret;
			if(!InvokeRequired)
				ret = ParticleGroupExtInterface_Impl(obj);
			else
				ret = (Autodesk.Max.IIParticleGroupExt)Invoke(new ParticleGroupExtInterfaceHandler(ParticleGroupExtInterface_Impl),new object[]{obj});
			return ret==null ? null : new RIParticleGroupExt(ret,__Sync);
		}
		private Autodesk.Max.IIParticleGroupExt ParticleGroupExtInterface_Impl(IObject obj){ return Impl.ParticleGroupExtInterface(obj==null ? null : (IObject)obj.Implementation); }
		public delegate Autodesk.Max.IIParticleGroupExt ParticleGroupExtInterfaceHandler_(IINode node);
		/// <summary>
		/// The IINode counterpart is routed through ParticleGroupExtInterfaceHandler_, whose
		/// signature selects the node overload of ParticleGroupExtInterface_Impl.
		/// </summary>
		public override IIParticleGroupExt ParticleGroupExtInterface(IINode node) {
			Autodesk.Max.IIParticleGroupExt ret;
			if(!InvokeRequired)
				ret = ParticleGroupExtInterface_Impl(node);
			else
				ret = (Autodesk.Max.IIParticleGroupExt)Invoke(new ParticleGroupExtInterfaceHandler_(ParticleGroupExtInterface_Impl),new object[]{node});
			return ret==null ? null : new RIParticleGroupExt(ret,__Sync);
		}
		private Autodesk.Max.IIParticleGroupExt ParticleGroupExtInterface_Impl(IINode node){ return Impl.ParticleGroupExtInterface(node==null ? null : (IINode)node.Implementation); }
		public delegate Autodesk.Max.IIProjectionRenderMgr IProjectionRenderMgrHandler();
		/// <summary>
		/// The projection render manager from Impl is wrapped in RIProjectionRenderMgr, or returned
		/// as null.
		/// </summary>
		public override IIProjectionRenderMgr IProjectionRenderMgr {
			get {
				Autodesk.Max.IIProjectionRenderMgr ret;
				if(!InvokeRequired)
					ret = IProjectionRenderMgr_Impl();
				else
					ret = (Autodesk.Max.IIProjectionRenderMgr)Invoke(new IProjectionRenderMgrHandler(IProjectionRenderMgr_Impl),new object[0]);
				return ret==null ? null : new RIProjectionRenderMgr(ret,__Sync);
			}
		}
		private Autodesk.Max.IIProjectionRenderMgr IProjectionRenderMgr_Impl() { return Impl.IProjectionRenderMgr; }
		public delegate Autodesk.Max.IIPFAction PFActionInterfaceHandler(IObject obj);
		/// <summary>
		/// The action interface is looked up from an object; the node overload below runs the same
		/// lookup from a scene node.
		/// </summary>
		public override IIPFAction PFActionInterface(IObject obj) {
			Autodesk.Max.IIPFAction ret;
			if(!InvokeRequired)
				ret = PFActionInterface_Impl(obj);
			else
				ret = (Autodesk.Max.IIPFAction)Invoke(new PFActionInterfaceHandler(PFActionInterface_Impl),new object[]{obj});
			return ret==null ? null : new RIPFAction(ret,__Sync);
		}
		private Autodesk.Max.IIPFAction PFActionInterface_Impl(IObject obj){ return Impl.PFActionInterface(obj==null ? null : (IObject)obj.Implementation); }
		public delegate Autodesk.Max.IIPFAction PFActionInterfaceHandler_(IINode node);
		public override IIPFAction PFActionInterface(IINode node) {
			Autodesk.Max.IIPFAction ret;
			if(!InvokeRequired)
				ret = PFActionInterface_Impl(node);
			else
				ret = (Autodesk.Max.IIPFAction)Invoke(new PFActionInterfaceHandler_(PFActionInterface_Impl),new object[]{node});
			return ret==null ? null : new RIPFAction(ret,__Sync);
		}
		private Autodesk.Max.IIPFAction PFActionInterface_Impl(IINode node){ return Impl.PFActionInterface(node==null ? null : (IINode)node.Implementation); }
		public delegate System.Boolean IsPFActionActiveHandler(IINode actionNode);
		/// <summary>
		/// The bool result comes straight from Impl after the action node is unwrapped; a null node
		/// is forwarded to Impl as null.
		/// </summary>
		public override bool IsPFActionActive(IINode actionNode) {
			if(!InvokeRequired)
				return IsPFActionActive_Impl(actionNode);
			return (System.Boolean)Invoke(new IsPFActionActiveHandler(IsPFActionActive_Impl),new object[]{actionNode});
		}
		private System.Boolean IsPFActionActive_Impl(IINode actionNode){ return Impl.IsPFActionActive(actionNode==null ? null : (IINode)actionNode.Implementation); }
		public delegate System.Boolean IsUndefinedPFActionHandler(IINode actionNode);
		/// <summary>
		/// This uses the same bool pattern as IsPFActionActive, asking Impl whether the node's
		/// action is undefined.
		/// </summary>
		public override bool IsUndefinedPFAction(IINode actionNode) {
			if(!InvokeRequired)
				return IsUndefinedPFAction_Impl(actionNode);
			return (System.Boolean)Invoke(new IsUndefinedPFActionHandler(IsUndefinedPFAction_Impl),new object[]{actionNode});
		}
		private System.Boolean IsUndefinedPFAction_Impl(IINode actionNode){ return Impl.IsUndefinedPFAction(actionNode==null ? null : (IINode)actionNode.Implementation); }
		public delegate Autodesk.Max.IIPFActionExt PFActionExtInterfaceHandler(IObject obj);
		/// <summary>
		/// The extended action interface follows the IObject/IINode overload pair used throughout;
		/// the delegate ending in an underscore serves the node form.
		/// </summary>
		public override IIPFActionExt PFActionExtInterface(IObject obj) {
			Autodesk.Max.IIPFActionExt ret;
			if(!InvokeRequired)
				ret = PFActionExtInterface_Impl(obj);
			else
				ret = (Autodesk.Max.IIPFActionExt)Invoke(new PFActionExtInterfaceHandler(PFActionExtInterface_Impl),new object[]{obj});
			return ret==null ? null : new RIPFActionExt(ret,__Sync);
		}
		private Autodesk.Max.IIPFActionExt PFActionExtInterface_Impl(IObject obj){ return Impl.PFActionExtInterface(obj==null ? null : (IObject)obj.Implementation); }
		public delegate Autodesk.Max.IIPFActionExt PFActionExtInterfaceHandler_(IINode node);
		public override IIPFActionExt PFActionExtInterface(IINode node) {
			Autodesk.Max.IIPFActionExt ret;
			if(!InvokeRequired)
				ret = PFActionExtInterface_Impl(node);
			else
				ret = (Autodesk.Max.IIPFActionExt)Invoke(new PFActionExtInterfaceHandler_(PFActionExtInterface_Impl),new object[]{node});
			return ret==null ? null : new RIPFActionExt(ret,__Sync);
		}
		private Autodesk.Max.IIPFActionExt PFActionExtInterface_Impl(IINode node){ return Impl.PFActionExtInterface(node==null ? null : (IINode)node.Implementation); }
		public delegate Autodesk.Max.IIPFActionList GetParentPFActionListHandler(IINode actionNode);
		/// <summary>
		/// Takes an action node and returns a proxy for its parent action list, or null when Impl
		/// returns null.
		/// </summary>
		public override IIPFActionList GetParentPFActionList(IINode actionNode) {
			Autodesk.Max.IIPFActionList ret;
			if(!InvokeRequired)
				ret = GetParentPFActionList_Impl(actionNode);
			else
				ret = (Autodesk.Max.IIPFActionList)Invoke(new GetParentPFActionListHandler(GetParentPFActionList_Impl),new object[]{actionNode});
			return ret==null ? null : new RIPFActionList(ret,__Sync);
		}
		private Autodesk.Max.IIPFActionList GetParentPFActionList_Impl(IINode actionNode){ return Impl.GetParentPFActionList(actionNode==null ? null : (IINode)actionNode.Implementation); }
		public delegate Autodesk.Max.IIPFActionList PFActionListInterfaceHandler(IObject obj);
		/// <summary>
		/// The action-list lookup again comes in an IObject and an IINode form, each with its own
		/// delegate type and _Impl overload.
		/// </summary>
		public override IIPFActionList PFActionListInterface(IObject obj) {
			Autodesk.Max.IIPFActionList ret;
			if(!InvokeRequired)
				ret = PFActionListInterface_Impl(obj);
			else
				ret = (Autodesk.Max.IIPFActionList)Invoke(new PFActionListInterfaceHandler(PFActionListInterface_Impl),new object[]{obj});
			return ret==null ? null : new RIPFActionList(ret,__Sync);
		}
		private Autodesk.Max.IIPFActionList PFActionListInterface_Impl(IObject obj){ return Impl.PFActionListInterface(obj==null ? null : (IObject)obj.Implementation); }
		public delegate Autodesk.Max.IIPFActionList PFActionListInterfaceHandler_(IINode node);
		public override IIPFActionList PFActionListInterface(IINode node) {
			Autodesk.Max.IIPFActionList ret;
			if(!InvokeRequired)
				ret = PFActionListInterface_Impl(node);
			else
				ret = (Autodesk.Max.IIPFActionList)Invoke(new PFActionListInterfaceHandler_(PFActionListInterface_Impl),new object[]{node});
			return ret==null ? null : new RIPFActionList(ret,__Sync);
		}
		private Autodesk.Max.IIPFActionList PFActionListInterface_Impl(IINode node){ return Impl.PFActionListInterface(node==null ? null : (IINode)node.Implementation); }
		public delegate Autodesk.Max.IIPFActionListMaterialHolder PFActionListMaterialHolderInterfaceHandler(IObject obj);
		/// <summary>
		/// The material holder interface is wrapped in RIPFActionListMaterialHolder after the
		/// object proxy is unwrapped.
		/// </summary>
		public override IIPFActionListMaterialHolder PFActionListMaterialHolderInterface(IObject obj) {
			Autodesk.Max.IIPFActionListMaterialHolder ret;
			if(!InvokeRequired)
				ret = PFActionListMaterialHolderInterface_Impl(obj);
			else
				ret = (Autodesk.Max.IIPFActionListMaterialHolder)Invoke(new PFActionListMaterialHolderInterfaceHandler(PFActionListMaterialHolderInterface_Impl),new object[]{obj});
			return ret==null ? null : new RIPFActionListMaterialHolder(ret,__Sync);
		}
		private Autodesk.Max.IIPFActionListMaterialHolder PFActionListMaterialHolderInterface_Impl(IObject obj){ return Impl.PFActionListMaterialHolderInterface(obj==null ? null : (IObject)obj.Implementation); }
		public delegate Autodesk.Max.IIPFActionListMaterialHolder PFActionListMaterialHolderInterfaceHandler_(IINode node);
		public override IIPFActionListMaterialHolder PFActionListMaterialHolderInterface(IINode node) {
			Autodesk.Max.IIPFActionListMaterialHolder ret;
			if(!InvokeRequired)
				ret = PFActionListMaterialHolderInterface_Impl(node);
			else
				ret = (Autodesk.Max.IIPFActionListMaterialHolder)Invoke(new PFActionListMaterialHolderInterfaceHandler_(PFActionListMaterialHolderInterface_Impl),new object[]{node});
			return ret==null ? null : new RIPFActionListMaterialHolder(ret,__Sync);
		}
		private Autodesk.Max.IIPFActionListMaterialHolder PFActionListMaterialHolderInterface_Impl(IINode node){ return Impl.PFActionListMaterialHolderInterface(node==null ? null : (IINode)node.Implementation); }
		public delegate Autodesk.Max.IIPFActionListPool PFActionListPoolHandler();
		/// <summary>
		/// The pool comes from Impl on each read and gets a new RIPFActionListPool proxy, so
		/// reference equality between reads does not hold.
		/// </summary>
		public override IIPFActionListPool PFActionListPool {
			get {
				Autodesk.Max.IIPFActionListPool ret;
				if(!InvokeRequired)
					ret = PFActionListPool_Impl();
				else
					ret = (Autodesk.Max.IIPFActionListPool)Invoke(new PFActionListPoolHandler(PFActionListPool_Impl),new object[0]);
				return ret==null ? null : new RIPFActionListPool(ret,__Sync);
			}
		}
		private Autodesk.Max.IIPFActionListPool PFActionListPool_Impl() { return Impl.PFActionListPool; }
		public delegate Autodesk.Max.IIPFActionListSet PFActionListSetInterfaceHandler(IObject obj);
		/// <summary>
		/// The action-list set lookup unwraps the object proxy and wraps a non-null result in
		/// RIPFActionListSet.
		/// </summary>
		public override IIPFActionListSet PFActionListSetInterface(IObject obj) {
			Autodesk.Max.IIPFActionListSet ret;
			if(!InvokeRequired)
				ret = PFActionListSetInterface_Impl(obj);
			else
				ret = (Autodesk.Max.IIPFActionListSet)Invoke(new PFActionListSetInterfaceHandler(PFActionListSetInterface_Impl),new object[]{obj});
			return ret==null ? null : new RIPFActionListSet(ret,__Sync);
		}
		private Autodesk.Max.IIPFActionListSet PFActionListSetInterface_Impl(IObject obj){ return Impl.PFActionListSetInterface(obj==null ? null : (IObject)obj.Implementation); }
		public delegate Autodesk.Max.IIPFActionListSet PFActionListSetInterfaceHandler_(IINode node);
		public override IIPFActionListSet PFActionListSetInterface(IINode node) {
			Autodesk.Max.IIPFActionListSet ret;
			if(!InvokeRequired)
				ret = PFActionListSetInterface_Impl(node);
			else
				ret = (Autodesk.Max.IIPFActionListSet)Invoke(new PFActionListSetInterfaceHandler_(PFActionListSetInterface_Impl),new object[]{node});
			return ret==null ? null : new RIPFActionListSet(ret,__Sync);
		}
		private Autodesk.Max.IIPFActionListSet PFActionListSetInterface_Impl(IINode node){ return Impl.PFActionListSetInterface(node==null ? null : (IINode)node.Implementation); }
		public delegate Autodesk.Max.IIPFArrow PFArrowInterfaceHandler(IObject obj);
		/// <summary>
		/// The arrow interface lookup follows the same overload pair, and both forms wrap their
		/// result in RIPFArrow.
		/// </summary>
		public override IIPFArrow PFArrowInterface(IObject obj) {
			Autodesk.Max.IIPFArrow ret;
			if(!InvokeRequired)
				ret = PFArrowInterface_Impl(obj);
			else
				ret = (Autodesk.Max.IIPFArrow)Invoke(new PFArrowInterfaceHandler(PFArrowInterface_Impl),new object[]{obj});
			return ret==null ? null : new RIPFArrow(ret,__Sync);
		}
		private Autodesk.Max.IIPFArrow PFArrowInterface_Impl(IObject obj){ return Impl.PFArrowInterface(obj==null ? null : (IObject)obj.Implementation); }
		public delegate Autodesk.Max.IIPFArrow PFArrowInterfaceHandler_(IINode node);
		public override IIPFArrow PFArrowInterface(IINode node) {
			Autodesk.Max.IIPFArrow ret;
			if(!InvokeRequired)
				ret = PFArrowInterface_Impl(node);
			else
				ret = (Autodesk.Max.IIPFArrow)Invoke(new PFArrowInterfaceHandler_(PFArrowInterface_Impl),new object[]{node});
			return ret==null ? null : new RIPFArrow(ret,__Sync);
		}
		private Autodesk.Max.IIPFArrow PFArrowInterface_Impl(IINode node){ return Impl.PFArrowInterface(node==null ? null : (IINode)node.Implementation); }
		public delegate Autodesk.Max.IIPFIntegrator PFIntegratorHandler();
		/// <summary>
		/// Each read gets an integrator from Impl and wraps it in a new RIPFIntegrator;
		/// ReleasePFIntegrator below takes such a proxy back.
		/// </summary>
		public override IIPFIntegrator PFIntegrator {
			get {
				Autodesk.Max.IIPFIntegrator ret;
				if(!InvokeRequired)
					ret = PFIntegrator_Impl();
				else
					ret = (Autodesk.Max.IIPFIntegrator)Invoke(new PFIntegratorHandler(PFIntegrator_Impl),new object[0]);
				return ret==null ? null : new RIPFIntegrator(ret,__Sync);
			}
		}
		private Autodesk.Max.IIPFIntegrator PFIntegrator_Impl() { return Impl.PFIntegrator; }
		public delegate void ReleasePFIntegratorHandler(IIPFIntegrator integrator);
		/// <summary>
		/// The proxy is unwrapped so Impl receives the object behind integrator.Implementation, and
		/// the proxy itself is left untouched here. Passing null forwards null.
		/// </summary>
		public override void ReleasePFIntegrator(IIPFIntegrator integrator) {
			if(InvokeRequired) {
				Invoke(new ReleasePFIntegratorHandler(ReleasePFIntegrator_Impl),new object[]{integrator});
				return;
			}
			ReleasePFIntegrator_Impl(integrator);
		}
		/// <summary>
		/// If integrator's Implementation is not an IIPFIntegrator, the cast throws
		/// InvalidCastException before Impl.ReleasePFIntegrator is reached.
		/// </summary>
		private void ReleasePFIntegrator_Impl(IIPFIntegrator integrator){ Impl.ReleasePFIntegrator(integrator==null ? null : (IIPFIntegrator)integrator.Implementation); }
		public delegate Autodesk.Max.IIPFOperator PFOperatorInterfaceHandler(IObject obj);
		/// <summary>
		/// The operator lookup from an object unwraps obj and wraps a non-null result in
		/// RIPFOperator.
		/// </summary>
		public override IIPFOperator PFOperatorInterface(IObject obj) {
			Autodesk.Max.IIPFOperator ret;
			if(!InvokeRequired)
				ret = PFOperatorInterface_Impl(obj);
			else
				ret = (Autodesk.Max.IIPFOperator)Invoke(new PFOperatorInterfaceHandler(PFOperatorInterface_Impl),new object[]{obj});
			return ret==null ? null : new RIPFOperator(ret,__Sync);
		}
		private Autodesk.Max.IIPFOperator PFOperatorInterface_Impl(IObject obj){ return Impl.PFOperatorInterface(obj==null ? null : (IObject)obj.Implementation); }
		public delegate Autodesk.Max.IIPFOperator PFOperatorInterfaceHandler_(IINode node);
		/// <summary>
		/// The node form of the operator lookup routes through PFOperatorInterfaceHandler_ and the
		/// IINode overload of PFOperatorInterface_Impl.
		/// </summary>
		public override IIPFOperator PFOperatorInterface(IINode node) {
			Autodesk.Max.IIPFOperator ret;
			if(!InvokeRequired)
				ret = PFOperatorInterface_Impl(node);
			else
				ret = (Autodesk.Max.IIPFOperator)Invoke(new PFOperatorInterfaceHandler_(PFOperatorInterface_Impl),new object[]{node});
			return ret==null ? null : new RIPFOperator(ret,__Sync);
		}
		/// <summary>
		/// The node proxy is unwrapped before Impl is asked, so a null node reaches Impl as null
		/// rather than throwing here.
		/// </summary>
		private Autodesk.Max.IIPFOperator PFOperatorInterface_Impl(IINode node){ return Impl.PFOperatorInterface(node==null ? null : (IINode)node.Implementation); }
	}
	#endregion
}
