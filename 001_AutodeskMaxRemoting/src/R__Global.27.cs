using Autodesk.Max;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting {
  public partial class R__Global : IGlobal, IImplementable
  {
    #region Properties
    /// <summary>
    /// Every getter in this region builds a new wrapper on each read, so two reads of the same
    /// property never return the same object, and reference comparison or caching by identity
    /// between reads will not match. Callers that use one sub-interface repeatedly should keep the
    /// returned wrapper rather than read the property again.
    /// </summary>
    public override IGlobal.IGlobalIJiggle IJiggle { get { return new R__GlobalIJiggle(Impl.IJiggle, __Sync); } }
    /// <summary>
    /// The wrapper type is always named R__Global followed by the sub-interface name, and it is
    /// passed the matching member of Impl. When adding a property, the getter, the wrapper type and
    /// the Impl member must all name the same sub-interface, or calls reach the wrong target.
    /// </summary>
    public override IGlobal.IGlobalIKey IKey { get { return new R__GlobalIKey(Impl.IKey, __Sync); } }
    public override IGlobal.IGlobalIKeyControl IKeyControl { get { return new R__GlobalIKeyControl(Impl.IKeyControl, __Sync); } }
    /// <summary>
    /// Numbered and suffixed variants such as IKeyControl2 have their own wrapper types and their
    /// own Impl members. They are not derived from the unnumbered property, so each one needs its
    /// own getter.
    /// </summary>
    public override IGlobal.IGlobalIKeyControl2 IKeyControl2 { get { return new R__GlobalIKeyControl2(Impl.IKeyControl2, __Sync); } }
    public override IGlobal.IGlobalIKeyProperty IKeyProperty { get { return new R__GlobalIKeyProperty(Impl.IKeyProperty, __Sync); } }
    public override IGlobal.IGlobalIKChainActions IKChainActions { get { return new R__GlobalIKChainActions(Impl.IKChainActions, __Sync); } }
    public override IGlobal.IGlobalIKClipObject IKClipObject { get { return new R__GlobalIKClipObject(Impl.IKClipObject, __Sync); } }
    public override IGlobal.IGlobalIKCmdOps IKCmdOps { get { return new R__GlobalIKCmdOps(Impl.IKCmdOps, __Sync); } }
    public override IGlobal.IGlobalIKCmdOpsEx IKCmdOpsEx { get { return new R__GlobalIKCmdOpsEx(Impl.IKCmdOpsEx, __Sync); } }
    public override IGlobal.IGlobalIKDeriv IKDeriv { get { return new R__GlobalIKDeriv(Impl.IKDeriv, __Sync); } }
    public override IGlobal.IGlobalIKEnumCallback IKEnumCallback { get { return new R__GlobalIKEnumCallback(Impl.IKEnumCallback, __Sync); } }
    public override IGlobal.IGlobalIKMasterControl IKMasterControl { get { return new R__GlobalIKMasterControl(Impl.IKMasterControl, __Sync); } }
    public override IGlobal.IGlobalIKSlaveControl IKSlaveControl { get { return new R__GlobalIKSlaveControl(Impl.IKSlaveControl, __Sync); } }
    public override IGlobal.IGlobalIKSolver IKSolver { get { return new R__GlobalIKSolver(Impl.IKSolver, __Sync); } }
    public override IGlobal.IGlobalILagMod ILagMod { get { return new R__GlobalILagMod(Impl.ILagMod, __Sync); } }
    /// <summary>
    /// Properties ending in NS map to a wrapper and nested interface type without that suffix, here
    /// R__GlobalILayer and IGlobalILayer. The Impl member keeps the NS name, so the suffix must
    /// stay on both the override and the Impl access.
    /// </summary>
    public override IGlobal.IGlobalILayer ILayerNS { get { return new R__GlobalILayer(Impl.ILayerNS, __Sync); } }
    public override IGlobal.IGlobalILayerControl ILayerControl { get { return new R__GlobalILayerControl(Impl.ILayerControl, __Sync); } }
    public override IGlobal.IGlobalILayerDisplayProperties ILayerDisplayProperties { get { return new R__GlobalILayerDisplayProperties(Impl.ILayerDisplayProperties, __Sync); } }
    public override IGlobal.IGlobalILayerEx ILayerEx { get { return new R__GlobalILayerEx(Impl.ILayerEx, __Sync); } }
    public override IGlobal.IGlobalILayerManager ILayerManager { get { return new R__GlobalILayerManager(Impl.ILayerManager, __Sync); } }
    public override IGlobal.IGlobalILayerManagerEx ILayerManagerEx { get { return new R__GlobalILayerManagerEx(Impl.ILayerManagerEx, __Sync); } }
    public override IGlobal.IGlobalILayerProperties ILayerProperties { get { return new R__GlobalILayerProperties(Impl.ILayerProperties, __Sync); } }
    public override IGlobal.IGlobalILightingData ILightingData { get { return new R__GlobalILightingData(Impl.ILightingData, __Sync); } }
    public override IGlobal.IGlobalILightingUnits ILightingUnits { get { return new R__GlobalILightingUnits(Impl.ILightingUnits, __Sync); } }
    public override IGlobal.IGlobalILightManager ILightManager { get { return new R__GlobalILightManager(Impl.ILightManager, __Sync); } }
    public override IGlobal.IGlobalILimitControl ILimitControl { get { return new R__GlobalILimitControl(Impl.ILimitControl, __Sync); } }
    public override IGlobal.IGlobalILinkCtrl ILinkCtrl { get { return new R__GlobalILinkCtrl(Impl.ILinkCtrl, __Sync); } }
    public override IGlobal.IGlobalILinkTMCtrl ILinkTMCtrl { get { return new R__GlobalILinkTMCtrl(Impl.ILinkTMCtrl, __Sync); } }
    public override IGlobal.IGlobalILinFloatKey ILinFloatKey { get { return new R__GlobalILinFloatKey(Impl.ILinFloatKey, __Sync); } }
    public override IGlobal.IGlobalILinPoint3Key ILinPoint3Key { get { return new R__GlobalILinPoint3Key(Impl.ILinPoint3Key, __Sync); } }
    public override IGlobal.IGlobalILinRotKey ILinRotKey { get { return new R__GlobalILinRotKey(Impl.ILinRotKey, __Sync); } }
    public override IGlobal.IGlobalILinScaleKey ILinScaleKey { get { return new R__GlobalILinScaleKey(Impl.ILinScaleKey, __Sync); } }
    public override IGlobal.IGlobalIListControl IListControl { get { return new R__GlobalIListControl(Impl.IListControl, __Sync); } }
    public override IGlobal.IGlobalILoad ILoad { get { return new R__GlobalILoad(Impl.ILoad, __Sync); } }
    public override IGlobal.IGlobalILoadSaveAnimation ILoadSaveAnimation { get { return new R__GlobalILoadSaveAnimation(Impl.ILoadSaveAnimation, __Sync); } }
    /// <summary>
    /// ILoadSaveAnimation10 is a separate member from ILoadSaveAnimation. Reading one does not give
    /// access to the other.
    /// </summary>
    public override IGlobal.IGlobalILoadSaveAnimation10 ILoadSaveAnimation10 { get { return new R__GlobalILoadSaveAnimation10(Impl.ILoadSaveAnimation10, __Sync); } }
    public override IGlobal.IGlobalILockedContainerUpdate ILockedContainerUpdate { get { return new R__GlobalILockedContainerUpdate(Impl.ILockedContainerUpdate, __Sync); } }
    public override IGlobal.IGlobalILockedTrack ILockedTrack { get { return new R__GlobalILockedTrack(Impl.ILockedTrack, __Sync); } }
    public override IGlobal.IGlobalILockedTracksMan ILockedTracksMan { get { return new R__GlobalILockedTracksMan(Impl.ILockedTracksMan, __Sync); } }
    public override IGlobal.IGlobalILockedTrackClient ILockedTrackClient { get { return new R__GlobalILockedTrackClient(Impl.ILockedTrackClient, __Sync); } }
    public override IGlobal.IGlobalILockedTrackImp ILockedTrackImp { get { return new R__GlobalILockedTrackImp(Impl.ILockedTrackImp, __Sync); } }
    public override IGlobal.IGlobalILookatControl ILookatControl { get { return new R__GlobalILookatControl(Impl.ILookatControl, __Sync); } }
    /// <summary>
    /// The underscore in the name is carried unchanged into the wrapper type and the Impl member.
    /// </summary>
    public override IGlobal.IGlobalILookatControl_Extension ILookatControl_Extension { get { return new R__GlobalILookatControl_Extension(Impl.ILookatControl_Extension, __Sync); } }
    public override IGlobal.IGlobalILookAtConstRotation ILookAtConstRotation { get { return new R__GlobalILookAtConstRotation(Impl.ILookAtConstRotation, __Sync); } }
    public override IGlobal.IGlobalILuminaire ILuminaire { get { return new R__GlobalILuminaire(Impl.ILuminaire, __Sync); } }
    public override IGlobal.IGlobalIMainThreadTaskManager IMainThreadTaskManager { get { return new R__GlobalIMainThreadTaskManager(Impl.IMainThreadTaskManager, __Sync); } }
    public override IGlobal.IGlobalIManipulatorMgr IManipulatorMgr { get { return new R__GlobalIManipulatorMgr(Impl.IManipulatorMgr, __Sync); } }
    /// <summary>
    /// Same NS rule as ILayerNS: the wrapper and nested type are named IMaterial, while the
    /// override and Impl member use IMaterialNS.
    /// </summary>
    public override IGlobal.IGlobalIMaterial IMaterialNS { get { return new R__GlobalIMaterial(Impl.IMaterialNS, __Sync); } }
    public override IGlobal.IGlobalIMaterialBrowserEntryInfo IMaterialBrowserEntryInfo { get { return new R__GlobalIMaterialBrowserEntryInfo(Impl.IMaterialBrowserEntryInfo, __Sync); } }
    public override IGlobal.IGlobalIMaterialViewportShading IMaterialViewportShading { get { return new R__GlobalIMaterialViewportShading(Impl.IMaterialViewportShading, __Sync); } }
    public override IGlobal.IGlobalIMaxBitmapViewer IMaxBitmapViewer { get { return new R__GlobalIMaxBitmapViewer(Impl.IMaxBitmapViewer, __Sync); } }
    /// <summary>
    /// Same NS rule: the wrapper is R__GlobalIMenu, reached through IMenuNS.
    /// </summary>
    public override IGlobal.IGlobalIMenu IMenuNS { get { return new R__GlobalIMenu(Impl.IMenuNS, __Sync); } }
    public override IGlobal.IGlobalIMenuBar IMenuBar { get { return new R__GlobalIMenuBar(Impl.IMenuBar, __Sync); } }
    public override IGlobal.IGlobalIMenuBarContext IMenuBarContext { get { return new R__GlobalIMenuBarContext(Impl.IMenuBarContext, __Sync); } }
    public override IGlobal.IGlobalIMenuContext IMenuContext { get { return new R__GlobalIMenuContext(Impl.IMenuContext, __Sync); } }
    public override IGlobal.IGlobalIMenuElement IMenuElement { get { return new R__GlobalIMenuElement(Impl.IMenuElement, __Sync); } }
    public override IGlobal.IGlobalIMenuGlobalContext IMenuGlobalContext { get { return new R__GlobalIMenuGlobalContext(Impl.IMenuGlobalContext, __Sync); } }
    /// <summary>
    /// Same NS rule: the wrapper is R__GlobalIMenuItem, reached through IMenuItemNS.
    /// </summary>
    public override IGlobal.IGlobalIMenuItem IMenuItemNS { get { return new R__GlobalIMenuItem(Impl.IMenuItemNS, __Sync); } }
    public override IGlobal.IGlobalIMenuItemExtension IMenuItemExtension { get { return new R__GlobalIMenuItemExtension(Impl.IMenuItemExtension, __Sync); } }
    public override IGlobal.IGlobalIMenuLocalContext IMenuLocalContext { get { return new R__GlobalIMenuLocalContext(Impl.IMenuLocalContext, __Sync); } }
    public override IGlobal.IGlobalIMenuManager IMenuManager { get { return new R__GlobalIMenuManager(Impl.IMenuManager, __Sync); } }
    public override IGlobal.IGlobalIMenuManagerExtension IMenuManagerExtension { get { return new R__GlobalIMenuManagerExtension(Impl.IMenuManagerExtension, __Sync); } }
    public override IGlobal.IGlobalIMenuSettings IMenuSettings { get { return new R__GlobalIMenuSettings(Impl.IMenuSettings, __Sync); } }
    public override IGlobal.IGlobalIMenuTimer IMenuTimer { get { return new R__GlobalIMenuTimer(Impl.IMenuTimer, __Sync); } }
    public override IGlobal.IGlobalIMergeManager IMergeManager { get { return new R__GlobalIMergeManager(Impl.IMergeManager, __Sync); } }
    public override IGlobal.IGlobalIMeshDeformPWMod IMeshDeformPWMod { get { return new R__GlobalIMeshDeformPWMod(Impl.IMeshDeformPWMod, __Sync); } }
    public override IGlobal.IGlobalIMeshSelect IMeshSelect { get { return new R__GlobalIMeshSelect(Impl.IMeshSelect, __Sync); } }
    public override IGlobal.IGlobalIMeshSelectData IMeshSelectData { get { return new R__GlobalIMeshSelectData(Impl.IMeshSelectData, __Sync); } }
    public override IGlobal.IGlobalIMeshWrapper IMeshWrapper { get { return new R__GlobalIMeshWrapper(Impl.IMeshWrapper, __Sync); } }
    public override IGlobal.IGlobalIMetaDataManager IMetaDataManager { get { return new R__GlobalIMetaDataManager(Impl.IMetaDataManager, __Sync); } }
    public override IGlobal.IGlobalIMixer IMixer { get { return new R__GlobalIMixer(Impl.IMixer, __Sync); } }
    public override IGlobal.IGlobalIMixer8 IMixer8 { get { return new R__GlobalIMixer8(Impl.IMixer8, __Sync); } }
    public override IGlobal.IGlobalIMixSlave IMixSlave { get { return new R__GlobalIMixSlave(Impl.IMixSlave, __Sync); } }
    public override IGlobal.IGlobalIMorphByBone IMorphByBone { get { return new R__GlobalIMorphByBone(Impl.IMorphByBone, __Sync); } }
    /// <summary>
    /// Same NS rule: the wrapper is R__GlobalIMoFlow, reached through IMoFlowNS.
    /// </summary>
    public override IGlobal.IGlobalIMoFlow IMoFlowNS { get { return new R__GlobalIMoFlow(Impl.IMoFlowNS, __Sync); } }
    public override IGlobal.IGlobalIMtlBrowserFilter IMtlBrowserFilter { get { return new R__GlobalIMtlBrowserFilter(Impl.IMtlBrowserFilter, __Sync); } }
    public override IGlobal.IGlobalIMtlBrowserFilter_Manager IMtlBrowserFilter_Manager { get { return new R__GlobalIMtlBrowserFilter_Manager(Impl.IMtlBrowserFilter_Manager, __Sync); } }
    public override IGlobal.IGlobalIMtlEditInterface IMtlEditInterface { get { return new R__GlobalIMtlEditInterface(Impl.IMtlEditInterface, __Sync); } }
    public override IGlobal.IGlobalIMtlParams IMtlParams { get { return new R__GlobalIMtlParams(Impl.IMtlParams, __Sync); } }
    public override IGlobal.IGlobalIMtlRender_Compatibility_MtlBase IMtlRender_Compatibility_MtlBase { get { return new R__GlobalIMtlRender_Compatibility_MtlBase(Impl.IMtlRender_Compatibility_MtlBase, __Sync); } }
    public override IGlobal.IGlobalIMtlRender_Compatibility_Renderer IMtlRender_Compatibility_Renderer { get { return new R__GlobalIMtlRender_Compatibility_Renderer(Impl.IMtlRender_Compatibility_Renderer, __Sync); } }
    public override IGlobal.IGlobalIMultiMenu IMultiMenu { get { return new R__GlobalIMultiMenu(Impl.IMultiMenu, __Sync); } }
    public override IGlobal.IGlobalIMultiPassCameraEffect IMultiPassCameraEffect { get { return new R__GlobalIMultiPassCameraEffect(Impl.IMultiPassCameraEffect, __Sync); } }
    public override IGlobal.IGlobalIMultiTile IMultiTile { get { return new R__GlobalIMultiTile(Impl.IMultiTile, __Sync); } }
    public override IGlobal.IGlobalIMBOps IMBOps { get { return new R__GlobalIMBOps(Impl.IMBOps, __Sync); } }
    public override IGlobal.IGlobalIMCapManager IMCapManager { get { return new R__GlobalIMCapManager(Impl.IMCapManager, __Sync); } }
    public override IGlobal.IGlobalIMCControl IMCControl { get { return new R__GlobalIMCControl(Impl.IMCControl, __Sync); } }
    public override IGlobal.IGlobalIMCParamDlg IMCParamDlg { get { return new R__GlobalIMCParamDlg(Impl.IMCParamDlg, __Sync); } }
    /// <summary>
    /// Each numbered IMNMeshUtilities member gets its own wrapper. The listing order here is not
    /// numeric, since 8 comes after 18, so new numbers should be placed by name, not by value.
    /// </summary>
    public override IGlobal.IGlobalIMNMeshUtilities10 IMNMeshUtilities10 { get { return new R__GlobalIMNMeshUtilities10(Impl.IMNMeshUtilities10, __Sync); } }
    public override IGlobal.IGlobalIMNMeshUtilities13 IMNMeshUtilities13 { get { return new R__GlobalIMNMeshUtilities13(Impl.IMNMeshUtilities13, __Sync); } }
    public override IGlobal.IGlobalIMNMeshUtilities14 IMNMeshUtilities14 { get { return new R__GlobalIMNMeshUtilities14(Impl.IMNMeshUtilities14, __Sync); } }
    public override IGlobal.IGlobalIMNMeshUtilities15 IMNMeshUtilities15 { get { return new R__GlobalIMNMeshUtilities15(Impl.IMNMeshUtilities15, __Sync); } }
    public override IGlobal.IGlobalIMNMeshUtilities16 IMNMeshUtilities16 { get { return new R__GlobalIMNMeshUtilities16(Impl.IMNMeshUtilities16, __Sync); } }
    public override IGlobal.IGlobalIMNMeshUtilities17 IMNMeshUtilities17 { get { return new R__GlobalIMNMeshUtilities17(Impl.IMNMeshUtilities17, __Sync); } }
    public override IGlobal.IGlobalIMNMeshUtilities18 IMNMeshUtilities18 { get { return new R__GlobalIMNMeshUtilities18(Impl.IMNMeshUtilities18, __Sync); } }
    public override IGlobal.IGlobalIMNMeshUtilities8 IMNMeshUtilities8 { get { return new R__GlobalIMNMeshUtilities8(Impl.IMNMeshUtilities8, __Sync); } }
    public override IGlobal.IGlobalIMNTempData10 IMNTempData10 { get { return new R__GlobalIMNTempData10(Impl.IMNTempData10, __Sync); } }
    public override IGlobal.IGlobalIMSZipMgr IMSZipMgr { get { return new R__GlobalIMSZipMgr(Impl.IMSZipMgr, __Sync); } }
    public override IGlobal.IGlobalIMXclip IMXclip { get { return new R__GlobalIMXclip(Impl.IMXclip, __Sync); } }
    public override IGlobal.IGlobalIMXclip8 IMXclip8 { get { return new R__GlobalIMXclip8(Impl.IMXclip8, __Sync); } }
    public override IGlobal.IGlobalIMXtrack IMXtrack { get { return new R__GlobalIMXtrack(Impl.IMXtrack, __Sync); } }
    public override IGlobal.IGlobalIMXtrack8 IMXtrack8 { get { return new R__GlobalIMXtrack8(Impl.IMXtrack8, __Sync); } }
    public override IGlobal.IGlobalIMXtrackgroup IMXtrackgroup { get { return new R__GlobalIMXtrackgroup(Impl.IMXtrackgroup, __Sync); } }
    public override IGlobal.IGlobalIMXtrackgroup8 IMXtrackgroup8 { get { return new R__GlobalIMXtrackgroup8(Impl.IMXtrackgroup8, __Sync); } }
    public override IGlobal.IGlobalIMXSDebugger IMXSDebugger { get { return new R__GlobalIMXSDebugger(Impl.IMXSDebugger, __Sync); } }
    public override IGlobal.IGlobalIMXSParticleContainer IMXSParticleContainer { get { return new R__GlobalIMXSParticleContainer(Impl.IMXSParticleContainer, __Sync); } }
    public override IGlobal.IGlobalINamedSelectionSetManager INamedSelectionSetManager { get { return new R__GlobalINamedSelectionSetManager(Impl.INamedSelectionSetManager, __Sync); } }
    public override IGlobal.IGlobalINaturalLightClass INaturalLightClass { get { return new R__GlobalINaturalLightClass(Impl.INaturalLightClass, __Sync); } }
    public override IGlobal.IGlobalINetCreateHelpers INetCreateHelpers { get { return new R__GlobalINetCreateHelpers(Impl.INetCreateHelpers, __Sync); } }
    public override IGlobal.IGlobalINewSubTexmapNotification INewSubTexmapNotification { get { return new R__GlobalINewSubTexmapNotification(Impl.INewSubTexmapNotification, __Sync); } }
    /// <summary>
    /// INode has no NS suffix, unlike the other bare namespace-style members. The override name
    /// matches the Impl member exactly.
    /// </summary>
    public override IGlobal.IGlobalINode INode { get { return new R__GlobalINode(Impl.INode, __Sync); } }
    public override IGlobal.IGlobalINodeBakeProjProperties INodeBakeProjProperties { get { return new R__GlobalINodeBakeProjProperties(Impl.INodeBakeProjProperties, __Sync); } }
    public override IGlobal.IGlobalINodeBakeProperties INodeBakeProperties { get { return new R__GlobalINodeBakeProperties(Impl.INodeBakeProperties, __Sync); } }
    public override IGlobal.IGlobalINodeDisplayControl INodeDisplayControl { get { return new R__GlobalINodeDisplayControl(Impl.INodeDisplayControl, __Sync); } }
    public override IGlobal.IGlobalINodeDisplayProperties INodeDisplayProperties { get { return new R__GlobalINodeDisplayProperties(Impl.INodeDisplayProperties, __Sync); } }
    public override IGlobal.IGlobalINodeEventCallback INodeEventCallback { get { return new R__GlobalINodeEventCallback(Impl.INodeEventCallback, __Sync); } }
    public override IGlobal.IGlobalINodeExposure INodeExposure { get { return new R__GlobalINodeExposure(Impl.INodeExposure, __Sync); } }
    public override IGlobal.IGlobalINodeGIProperties INodeGIProperties { get { return new R__GlobalINodeGIProperties(Impl.INodeGIProperties, __Sync); } }
    public override IGlobal.IGlobalINodeGIProperties2 INodeGIProperties2 { get { return new R__GlobalINodeGIProperties2(Impl.INodeGIProperties2, __Sync); } }
    public override IGlobal.IGlobalINodeLayerProperties INodeLayerProperties { get { return new R__GlobalINodeLayerProperties(Impl.INodeLayerProperties, __Sync); } }
    public override IGlobal.IGlobalINodeMentalRayProperties INodeMentalRayProperties { get { return new R__GlobalINodeMentalRayProperties(Impl.INodeMentalRayProperties, __Sync); } }
    public override IGlobal.IGlobalINodeMonitor INodeMonitor { get { return new R__GlobalINodeMonitor(Impl.INodeMonitor, __Sync); } }
    public override IGlobal.IGlobalINodeShadingProperties INodeShadingProperties { get { return new R__GlobalINodeShadingProperties(Impl.INodeShadingProperties, __Sync); } }
    public override IGlobal.IGlobalINodeTab INodeTab { get { return new R__GlobalINodeTab(Impl.INodeTab, __Sync); } }
    public override IGlobal.IGlobalINodeTransformed INodeTransformed { get { return new R__GlobalINodeTransformed(Impl.INodeTransformed, __Sync); } }
    public override IGlobal.IGlobalINodeTransformMonitor INodeTransformMonitor { get { return new R__GlobalINodeTransformMonitor(Impl.INodeTransformMonitor, __Sync); } }
    public override IGlobal.IGlobalINodeValidity INodeValidity { get { return new R__GlobalINodeValidity(Impl.INodeValidity, __Sync); } }
    public override IGlobal.IGlobalINoiseControl INoiseControl { get { return new R__GlobalINoiseControl(Impl.INoiseControl, __Sync); } }
    public override IGlobal.IGlobalINVIDIARenderersHelper INVIDIARenderersHelper { get { return new R__GlobalINVIDIARenderersHelper(Impl.INVIDIARenderersHelper, __Sync); } }
    /// <summary>
    /// Same NS rule: the wrapper is R__GlobalIObject, reached through IObjectNS.
    /// </summary>
    public override IGlobal.IGlobalIObject IObjectNS { get { return new R__GlobalIObject(Impl.IObjectNS, __Sync); } }
    public override IGlobal.IGlobalIObjectValue IObjectValue { get { return new R__GlobalIObjectValue(Impl.IObjectValue, __Sync); } }
    /// <summary>
    /// Same NS rule: the wrapper is R__GlobalIObjectValueClass, reached through
    /// IObjectValueClassNS.
    /// </summary>
    public override IGlobal.IGlobalIObjectValueClass IObjectValueClassNS { get { return new R__GlobalIObjectValueClass(Impl.IObjectValueClassNS, __Sync); } }
    public override IGlobal.IGlobalIObjCreate IObjCreate { get { return new R__GlobalIObjCreate(Impl.IObjCreate, __Sync); } }
    public override IGlobal.IGlobalIObjParam IObjParam { get { return new R__GlobalIObjParam(Impl.IObjParam, __Sync); } }
    public override IGlobal.IGlobalIObjXRefManager IObjXRefManager { get { return new R__GlobalIObjXRefManager(Impl.IObjXRefManager, __Sync); } }
    /// <summary>
    /// Each numbered IObjXRefManager member has its own wrapper, listed by name rather than by
    /// number.
    /// </summary>
    public override IGlobal.IGlobalIObjXRefManager18 IObjXRefManager18 { get { return new R__GlobalIObjXRefManager18(Impl.IObjXRefManager18, __Sync); } }
    public override IGlobal.IGlobalIObjXRefManager8 IObjXRefManager8 { get { return new R__GlobalIObjXRefManager8(Impl.IObjXRefManager8, __Sync); } }
    public override IGlobal.IGlobalIObjXRefRecord IObjXRefRecord { get { return new R__GlobalIObjXRefRecord(Impl.IObjXRefRecord, __Sync); } }
    public override IGlobal.IGlobalIObjXRefRecord16 IObjXRefRecord16 { get { return new R__GlobalIObjXRefRecord16(Impl.IObjXRefRecord16, __Sync); } }
    public override IGlobal.IGlobalIOffScreenBuf IOffScreenBuf { get { return new R__GlobalIOffScreenBuf(Impl.IOffScreenBuf, __Sync); } }
    public override IGlobal.IGlobalIOrientConstRotation IOrientConstRotation { get { return new R__GlobalIOrientConstRotation(Impl.IOrientConstRotation, __Sync); } }
    public override IGlobal.IGlobalIOsnapManager IOsnapManager { get { return new R__GlobalIOsnapManager(Impl.IOsnapManager, __Sync); } }
    public override IGlobal.IGlobalIOsnapManager7 IOsnapManager7 { get { return new R__GlobalIOsnapManager7(Impl.IOsnapManager7, __Sync); } }
    public override IGlobal.IGlobalIOurBipExport IOurBipExport { get { return new R__GlobalIOurBipExport(Impl.IOurBipExport, __Sync); } }
    /// <summary>
    /// Version-suffixed names such as _V5 and _V5_1 are separate members, and each keeps its exact
    /// suffix in the wrapper type and in Impl.
    /// </summary>
    public override IGlobal.IGlobalIPainterCanvasInterface_V5 IPainterCanvasInterface_V5 { get { return new R__GlobalIPainterCanvasInterface_V5(Impl.IPainterCanvasInterface_V5, __Sync); } }
    public override IGlobal.IGlobalIPainterCanvasInterface_V5_1 IPainterCanvasInterface_V5_1 { get { return new R__GlobalIPainterCanvasInterface_V5_1(Impl.IPainterCanvasInterface_V5_1, __Sync); } }
    public override IGlobal.IGlobalIPainterCanvasInterface_V7 IPainterCanvasInterface_V7 { get { return new R__GlobalIPainterCanvasInterface_V7(Impl.IPainterCanvasInterface_V7, __Sync); } }
    public override IGlobal.IGlobalIPainterInterface_V14 IPainterInterface_V14 { get { return new R__GlobalIPainterInterface_V14(Impl.IPainterInterface_V14, __Sync); } }
    public override IGlobal.IGlobalIPainterInterface_V5 IPainterInterface_V5 { get { return new R__GlobalIPainterInterface_V5(Impl.IPainterInterface_V5, __Sync); } }
    public override IGlobal.IGlobalIPainterInterface_V7 IPainterInterface_V7 { get { return new R__GlobalIPainterInterface_V7(Impl.IPainterInterface_V7, __Sync); } }
    public override IGlobal.IGlobalIPainterRightClickHandler IPainterRightClickHandler { get { return new R__GlobalIPainterRightClickHandler(Impl.IPainterRightClickHandler, __Sync); } }
    public override IGlobal.IGlobalIParameterManager IParameterManager { get { return new R__GlobalIParameterManager(Impl.IParameterManager, __Sync); } }
    public override IGlobal.IGlobalIParamArray IParamArray { get { return new R__GlobalIParamArray(Impl.IParamArray, __Sync); } }
    /// <summary>
    /// Same NS rule: the wrapper is R__GlobalIParamBlock, reached through IParamBlockNS.
    /// IParamBlock2 has no suffix and maps directly.
    /// </summary>
    public override IGlobal.IGlobalIParamBlock IParamBlockNS { get { return new R__GlobalIParamBlock(Impl.IParamBlockNS, __Sync); } }
    public override IGlobal.IGlobalIParamBlock2 IParamBlock2 { get { return new R__GlobalIParamBlock2(Impl.IParamBlock2, __Sync); } }
    public override IGlobal.IGlobalIParamBlock2PostLoadInfo IParamBlock2PostLoadInfo { get { return new R__GlobalIParamBlock2PostLoadInfo(Impl.IParamBlock2PostLoadInfo, __Sync); } }
    #endregion
  } //End Of Class  R__Global
}
