using System.Reflection.Emit;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
public partial class R__Global :  IGlobal, IImplementable {
  /// <summary>
  /// Every accessor in this class follows one pattern: read the member of the same name from Impl
  /// and wrap it in a new nested proxy that shares this object's __Sync invoker. The getter builds
  /// a new proxy on every read and caches nothing, so two reads of the same property give two
  /// distinct wrapper objects. Callers should not compare the results by reference or rely on one
  /// read's wrapper staying tied to the next.
  /// </summary>
  public override IGlobal.IGlobalGizmoObject GizmoObject { get {
    // Passing __Sync rather than a new invoker keeps every proxy from this object on the same
    // synchronizing path. Calls made through the wrapper are then ordered with calls made through
    // this object itself.
    return new R__Global.R__GlobalGizmoObject(Impl.GizmoObject, __Sync);
  } }

  /// <summary>
  /// Impl is read when the getter runs, not when this object is built. If the underlying object
  /// gives back a different instance later, the next read wraps that newer instance.
  /// </summary>
  public override IGlobal.IGlobalGizmoShape GizmoShape { get {
    return new R__Global.R__GlobalGizmoShape(Impl.GizmoShape, __Sync);
  } }

  public override IGlobal.IGlobalGlobalReferenceMaker GlobalReferenceMaker { get {
    return new R__Global.R__GlobalGlobalReferenceMaker(Impl.GlobalReferenceMaker, __Sync);
  } }

  public override IGlobal.IGlobalGlobalThunk GlobalThunk { get {
    return new R__Global.R__GlobalGlobalThunk(Impl.GlobalThunk, __Sync);
  } }

  public override IGlobal.IGlobalGradTex GradTex { get {
    return new R__Global.R__GlobalGradTex(Impl.GradTex, __Sync);
  } }

  public override IGlobal.IGlobalGraphicsWindow GraphicsWindow { get {
    return new R__Global.R__GlobalGraphicsWindow(Impl.GraphicsWindow, __Sync);
  } }

  public override IGlobal.IGlobalGripChangedCallback GripChangedCallback { get {
    return new R__Global.R__GlobalGripChangedCallback(Impl.GripChangedCallback, __Sync);
  } }

  public override IGlobal.IGlobalGroupEndControl GroupEndControl { get {
    return new R__Global.R__GlobalGroupEndControl(Impl.GroupEndControl, __Sync);
  } }

  public override IGlobal.IGlobalGroupStartControl GroupStartControl { get {
    return new R__Global.R__GlobalGroupStartControl(Impl.GroupStartControl, __Sync);
  } }

  /// <summary>
  /// The wrapper type must match the interface the property returns. Each getter names its own
  /// nested R__Global class, so adding or renaming a member means adding the matching nested proxy
  /// type with the same constructor shape (underlying object, invoker).
  /// </summary>
  public override IGlobal.IGlobalGBuffer GBuffer { get {
    return new R__Global.R__GlobalGBuffer(Impl.GBuffer, __Sync);
  } }

  public override IGlobal.IGlobalGBufReader GBufReader { get {
    return new R__Global.R__GlobalGBufReader(Impl.GBufReader, __Sync);
  } }

  public override IGlobal.IGlobalGBufWriter GBufWriter { get {
    return new R__Global.R__GlobalGBufWriter(Impl.GBufWriter, __Sync);
  } }

  public override IGlobal.IGlobalGMatrix GMatrix { get {
    return new R__Global.R__GlobalGMatrix(Impl.GMatrix, __Sync);
  } }

  /// <summary>
  /// The property name carries an NS suffix that the interface and wrapper names do not (GPortNS
  /// returns IGlobalGPort via R__GlobalGPort). The property must keep the name that IGlobal
  /// declares, so the suffix stays on the property and the Impl member while the types keep the
  /// shorter name.
  /// </summary>
  public override IGlobal.IGlobalGPort GPortNS { get {
    return new R__Global.R__GlobalGPort(Impl.GPortNS, __Sync);
  } }

  /// <summary>
  /// The same NS split applies here: GPort2NS maps to IGlobalGPort2 and R__GlobalGPort2.
  /// </summary>
  public override IGlobal.IGlobalGPort2 GPort2NS { get {
    return new R__Global.R__GlobalGPort2(Impl.GPort2NS, __Sync);
  } }

  public override IGlobal.IGlobalGUP GUP { get {
    return new R__Global.R__GlobalGUP(Impl.GUP, __Sync);
  } }

  public override IGlobal.IGlobalGUPHandler GUPHandler { get {
    return new R__Global.R__GlobalGUPHandler(Impl.GUPHandler, __Sync);
  } }

  public override IGlobal.IGlobalGUPInterface GUPInterface { get {
    return new R__Global.R__GlobalGUPInterface(Impl.GUPInterface, __Sync);
  } }

  public override IGlobal.IGlobalGUPList GUPList { get {
    return new R__Global.R__GlobalGUPList(Impl.GUPList, __Sync);
  } }

  public override IGlobal.IGlobalGUPManager GUPManager { get {
    return new R__Global.R__GlobalGUPManager(Impl.GUPManager, __Sync);
  } }

  public override IGlobal.IGlobalGWinSetup GWinSetup { get {
    return new R__Global.R__GlobalGWinSetup(Impl.GWinSetup, __Sync);
  } }

  public override IGlobal.IGlobalGWFace GWFace { get {
    return new R__Global.R__GlobalGWFace(Impl.GWFace, __Sync);
  } }

  public override IGlobal.IGlobalHashTable HashTable { get {
    return new R__Global.R__GlobalHashTable(Impl.HashTable, __Sync);
  } }

  public override IGlobal.IGlobalHashTabMapper HashTabMapper { get {
    return new R__Global.R__GlobalHashTabMapper(Impl.HashTabMapper, __Sync);
  } }

  /// <summary>
  /// HelperObjectNS is wrapped by R__GlobalHelperObject; the property and Impl member names must
  /// stay in step with IGlobal, not with the proxy type name.
  /// </summary>
  public override IGlobal.IGlobalHelperObject HelperObjectNS { get {
    return new R__Global.R__GlobalHelperObject(Impl.HelperObjectNS, __Sync);
  } }

  public override IGlobal.IGlobalHierarchyEntry HierarchyEntry { get {
    return new R__Global.R__GlobalHierarchyEntry(Impl.HierarchyEntry, __Sync);
  } }

  public override IGlobal.IGlobalHitByNameDlgCallback HitByNameDlgCallback { get {
    return new R__Global.R__GlobalHitByNameDlgCallback(Impl.HitByNameDlgCallback, __Sync);
  } }

  public override IGlobal.IGlobalHitData HitData { get {
    return new R__Global.R__GlobalHitData(Impl.HitData, __Sync);
  } }

  public override IGlobal.IGlobalHitListWrapper HitListWrapper { get {
    return new R__Global.R__GlobalHitListWrapper(Impl.HitListWrapper, __Sync);
  } }

  public override IGlobal.IGlobalHitLog HitLog { get {
    return new R__Global.R__GlobalHitLog(Impl.HitLog, __Sync);
  } }

  public override IGlobal.IGlobalHitMesh HitMesh { get {
    return new R__Global.R__GlobalHitMesh(Impl.HitMesh, __Sync);
  } }

  public override IGlobal.IGlobalHitRecord HitRecord { get {
    return new R__Global.R__GlobalHitRecord(Impl.HitRecord, __Sync);
  } }

  public override IGlobal.IGlobalHitRegion HitRegion { get {
    return new R__Global.R__GlobalHitRegion(Impl.HitRegion, __Sync);
  } }

  public override IGlobal.IGlobalHold Hold { get {
    return new R__Global.R__GlobalHold(Impl.Hold, __Sync);
  } }

  public override IGlobal.IGlobalHoldSuspend HoldSuspend { get {
    return new R__Global.R__GlobalHoldSuspend(Impl.HoldSuspend, __Sync);
  } }

  public override IGlobal.IGlobalHookPoint HookPoint { get {
    return new R__Global.R__GlobalHookPoint(Impl.HookPoint, __Sync);
  } }

  public override IGlobal.IGlobalHSVCallback HSVCallback { get {
    return new R__Global.R__GlobalHSVCallback(Impl.HSVCallback, __Sync);
  } }

  /// <summary>
  /// I3DXIXRefManagerNS is another NS-suffixed member whose proxy type drops the suffix.
  /// </summary>
  public override IGlobal.IGlobalI3DXIXRefManager I3DXIXRefManagerNS { get {
    return new R__Global.R__GlobalI3DXIXRefManager(Impl.I3DXIXRefManagerNS, __Sync);
  } }

  public override IGlobal.IGlobalIdentityTM IdentityTM { get {
    return new R__Global.R__GlobalIdentityTM(Impl.IdentityTM, __Sync);
  } }

  public override IGlobal.IGlobalIlluminateComponents IlluminateComponents { get {
    return new R__Global.R__GlobalIlluminateComponents(Impl.IlluminateComponents, __Sync);
  } }

  public override IGlobal.IGlobalIllumParams IllumParams { get {
    return new R__Global.R__GlobalIllumParams(Impl.IllumParams, __Sync);
  } }

  /// <summary>
  /// ImageFileDropTypeNS wraps as R__GlobalImageFileDropType. The neighbouring ImportFileDropType
  /// has no suffix, so the suffix cannot be inferred from the pattern and must be copied from
  /// IGlobal.
  /// </summary>
  public override IGlobal.IGlobalImageFileDropType ImageFileDropTypeNS { get {
    return new R__Global.R__GlobalImageFileDropType(Impl.ImageFileDropTypeNS, __Sync);
  } }

  public override IGlobal.IGlobalImageFilter ImageFilter { get {
    return new R__Global.R__GlobalImageFilter(Impl.ImageFilter, __Sync);
  } }

  public override IGlobal.IGlobalImageFilterInfo ImageFilterInfo { get {
    return new R__Global.R__GlobalImageFilterInfo(Impl.ImageFilterInfo, __Sync);
  } }

  public override IGlobal.IGlobalImportFileDropType ImportFileDropType { get {
    return new R__Global.R__GlobalImportFileDropType(Impl.ImportFileDropType, __Sync);
  } }

  public override IGlobal.IGlobalImpInterface ImpInterface { get {
    return new R__Global.R__GlobalImpInterface(Impl.ImpInterface, __Sync);
  } }

  public override IGlobal.IGlobalImpNode ImpNode { get {
    return new R__Global.R__GlobalImpNode(Impl.ImpNode, __Sync);
  } }

  public override IGlobal.IGlobalIncompatibleTypes IncompatibleTypes { get {
    return new R__Global.R__GlobalIncompatibleTypes(Impl.IncompatibleTypes, __Sync);
  } }

  public override IGlobal.IGlobalIndexThunk IndexThunk { get {
    return new R__Global.R__GlobalIndexThunk(Impl.IndexThunk, __Sync);
  } }

  public override IGlobal.IGlobalIndirectFreeThunk IndirectFreeThunk { get {
    return new R__Global.R__GlobalIndirectFreeThunk(Impl.IndirectFreeThunk, __Sync);
  } }

  public override IGlobal.IGlobalIndirectLocalThunk IndirectLocalThunk { get {
    return new R__Global.R__GlobalIndirectLocalThunk(Impl.IndirectLocalThunk, __Sync);
  } }

  public override IGlobal.IGlobalInitJointData InitJointData { get {
    return new R__Global.R__GlobalInitJointData(Impl.InitJointData, __Sync);
  } }

  public override IGlobal.IGlobalInitJointData2 InitJointData2 { get {
    return new R__Global.R__GlobalInitJointData2(Impl.InitJointData2, __Sync);
  } }

  public override IGlobal.IGlobalInitJointData3 InitJointData3 { get {
    return new R__Global.R__GlobalInitJointData3(Impl.InitJointData3, __Sync);
  } }

  public override IGlobal.IGlobalInst Inst { get {
    return new R__Global.R__GlobalInst(Impl.Inst, __Sync);
  } }

  public override IGlobal.IGlobalInteger Integer { get {
    return new R__Global.R__GlobalInteger(Impl.Integer, __Sync);
  } }

  public override IGlobal.IGlobalInteger64 Integer64 { get {
    return new R__Global.R__GlobalInteger64(Impl.Integer64, __Sync);
  } }

  public override IGlobal.IGlobalIntegerPtr IntegerPtr { get {
    return new R__Global.R__GlobalIntegerPtr(Impl.IntegerPtr, __Sync);
  } }

  public override IGlobal.IGlobalInterface Interface { get {
    return new R__Global.R__GlobalInterface(Impl.Interface, __Sync);
  } }

  /// <summary>
  /// Each numbered interface gets its own property and its own proxy, and none of them forwards to
  /// another. Changing the proxy for Interface7 has no effect on Interface19, and a newly numbered
  /// interface needs its own entry here.
  /// </summary>
  public override IGlobal.IGlobalInterface10 Interface10 { get {
    return new R__Global.R__GlobalInterface10(Impl.Interface10, __Sync);
  } }

  public override IGlobal.IGlobalInterface11 Interface11 { get {
    return new R__Global.R__GlobalInterface11(Impl.Interface11, __Sync);
  } }

  public override IGlobal.IGlobalInterface12 Interface12 { get {
    return new R__Global.R__GlobalInterface12(Impl.Interface12, __Sync);
  } }

  public override IGlobal.IGlobalInterface13 Interface13 { get {
    return new R__Global.R__GlobalInterface13(Impl.Interface13, __Sync);
  } }

  public override IGlobal.IGlobalInterface14 Interface14 { get {
    return new R__Global.R__GlobalInterface14(Impl.Interface14, __Sync);
  } }

  public override IGlobal.IGlobalInterface15 Interface15 { get {
    return new R__Global.R__GlobalInterface15(Impl.Interface15, __Sync);
  } }

  public override IGlobal.IGlobalInterface16 Interface16 { get {
    return new R__Global.R__GlobalInterface16(Impl.Interface16, __Sync);
  } }

  public override IGlobal.IGlobalInterface17 Interface17 { get {
    return new R__Global.R__GlobalInterface17(Impl.Interface17, __Sync);
  } }

  public override IGlobal.IGlobalInterface18 Interface18 { get {
    return new R__Global.R__GlobalInterface18(Impl.Interface18, __Sync);
  } }

  public override IGlobal.IGlobalInterface19 Interface19 { get {
    return new R__Global.R__GlobalInterface19(Impl.Interface19, __Sync);
  } }

  /// <summary>
  /// These entries are not in numeric order (10 through 19 come before 7, 8 and 9). Order has no
  /// effect on behaviour because each getter stands alone.
  /// </summary>
  public override IGlobal.IGlobalInterface7 Interface7 { get {
    return new R__Global.R__GlobalInterface7(Impl.Interface7, __Sync);
  } }

  public override IGlobal.IGlobalInterface8 Interface8 { get {
    return new R__Global.R__GlobalInterface8(Impl.Interface8, __Sync);
  } }

  public override IGlobal.IGlobalInterface9 Interface9 { get {
    return new R__Global.R__GlobalInterface9(Impl.Interface9, __Sync);
  } }

  public override IGlobal.IGlobalInterfaceFunction InterfaceFunction { get {
    return new R__Global.R__GlobalInterfaceFunction(Impl.InterfaceFunction, __Sync);
  } }

  /// <summary>
  /// InterfaceFunctionClassNS wraps as R__GlobalInterfaceFunctionClass; keep the suffix only on the
  /// property and the Impl member.
  /// </summary>
  public override IGlobal.IGlobalInterfaceFunctionClass InterfaceFunctionClassNS { get {
    return new R__Global.R__GlobalInterfaceFunctionClass(Impl.InterfaceFunctionClassNS, __Sync);
  } }

  public override IGlobal.IGlobalInterfaceMethod InterfaceMethod { get {
    return new R__Global.R__GlobalInterfaceMethod(Impl.InterfaceMethod, __Sync);
  } }

  public override IGlobal.IGlobalInterfaceNotifyCallback InterfaceNotifyCallback { get {
    return new R__Global.R__GlobalInterfaceNotifyCallback(Impl.InterfaceNotifyCallback, __Sync);
  } }

  public override IGlobal.IGlobalInterfaceServer InterfaceServer { get {
    return new R__Global.R__GlobalInterfaceServer(Impl.InterfaceServer, __Sync);
  } }

  /// <summary>
  /// The underscore in Interface_ID belongs to the member name and is repeated exactly in both the
  /// interface and the proxy type.
  /// </summary>
  public override IGlobal.IGlobalInterface_ID Interface_ID { get {
    return new R__Global.R__GlobalInterface_ID(Impl.Interface_ID, __Sync);
  } }

  public override IGlobal.IGlobalInterpCtrlUI InterpCtrlUI { get {
    return new R__Global.R__GlobalInterpCtrlUI(Impl.InterpCtrlUI, __Sync);
  } }

  public override IGlobal.IGlobalInterpKeyInfo InterpKeyInfo { get {
    return new R__Global.R__GlobalInterpKeyInfo(Impl.InterpKeyInfo, __Sync);
  } }

  public override IGlobal.IGlobalIntersectionCallback2D IntersectionCallback2D { get {
    return new R__Global.R__GlobalIntersectionCallback2D(Impl.IntersectionCallback2D, __Sync);
  } }

  public override IGlobal.IGlobalIntersectionCallback3D IntersectionCallback3D { get {
    return new R__Global.R__GlobalIntersectionCallback3D(Impl.IntersectionCallback3D, __Sync);
  } }

  public override IGlobal.IGlobalInterval Interval { get {
    return new R__Global.R__GlobalInterval(Impl.Interval, __Sync);
  } }

  public override IGlobal.IGlobalItemID ItemID { get {
    return new R__Global.R__GlobalItemID(Impl.ItemID, __Sync);
  } }

  public override IGlobal.IGlobalIActionItemOverride IActionItemOverride { get {
    return new R__Global.R__GlobalIActionItemOverride(Impl.IActionItemOverride, __Sync);
  } }

  public override IGlobal.IGlobalIActionItemOverrideManager IActionItemOverrideManager { get {
    return new R__Global.R__GlobalIActionItemOverrideManager(Impl.IActionItemOverrideManager, __Sync);
  } }

  public override IGlobal.IGlobalIActionManager IActionManager { get {
    return new R__Global.R__GlobalIActionManager(Impl.IActionManager, __Sync);
  } }

  public override IGlobal.IGlobalIActionManager10 IActionManager10 { get {
    return new R__Global.R__GlobalIActionManager10(Impl.IActionManager10, __Sync);
  } }

  public override IGlobal.IGlobalIActionOptions IActionOptions { get {
    return new R__Global.R__GlobalIActionOptions(Impl.IActionOptions, __Sync);
  } }

  public override IGlobal.IGlobalIAdjustMultipleTangents IAdjustMultipleTangents { get {
    return new R__Global.R__GlobalIAdjustMultipleTangents(Impl.IAdjustMultipleTangents, __Sync);
  } }

  public override IGlobal.IGlobalIAdjustTangents IAdjustTangents { get {
    return new R__Global.R__GlobalIAdjustTangents(Impl.IAdjustTangents, __Sync);
  } }

  public override IGlobal.IGlobalIAnalyzer IAnalyzer { get {
    return new R__Global.R__GlobalIAnalyzer(Impl.IAnalyzer, __Sync);
  } }

  public override IGlobal.IGlobalIAnimLayerControlManager IAnimLayerControlManager { get {
    return new R__Global.R__GlobalIAnimLayerControlManager(Impl.IAnimLayerControlManager, __Sync);
  } }

  public override IGlobal.IGlobalIAnimTrack IAnimTrack { get {
    return new R__Global.R__GlobalIAnimTrack(Impl.IAnimTrack, __Sync);
  } }

  public override IGlobal.IGlobalIAreaShadowType IAreaShadowType { get {
    return new R__Global.R__GlobalIAreaShadowType(Impl.IAreaShadowType, __Sync);
  } }

  public override IGlobal.IGlobalIAssembly IAssembly { get {
    return new R__Global.R__GlobalIAssembly(Impl.IAssembly, __Sync);
  } }

  public override IGlobal.IGlobalIAssemblyMgr IAssemblyMgr { get {
    return new R__Global.R__GlobalIAssemblyMgr(Impl.IAssemblyMgr, __Sync);
  } }

  public override IGlobal.IGlobalIAssetAccessor IAssetAccessor { get {
    return new R__Global.R__GlobalIAssetAccessor(Impl.IAssetAccessor, __Sync);
  } }

  public override IGlobal.IGlobalIAssignVertexColors IAssignVertexColors { get {
    return new R__Global.R__GlobalIAssignVertexColors(Impl.IAssignVertexColors, __Sync);
  } }

  /// <summary>
  /// The _R7 variant has its own interface and proxy, separate from IAssignVertexColors above. The
  /// two are not interchangeable even though their names differ only by the suffix.
  /// </summary>
  public override IGlobal.IGlobalIAssignVertexColors_R7 IAssignVertexColors_R7 { get {
    return new R__Global.R__GlobalIAssignVertexColors_R7(Impl.IAssignVertexColors_R7, __Sync);
  } }

  public override IGlobal.IGlobalIAtmosphericContainer IAtmosphericContainer { get {
    return new R__Global.R__GlobalIAtmosphericContainer(Impl.IAtmosphericContainer, __Sync);
  } }

  public override IGlobal.IGlobalIAttachCtrl IAttachCtrl { get {
    return new R__Global.R__GlobalIAttachCtrl(Impl.IAttachCtrl, __Sync);
  } }

  public override IGlobal.IGlobalIAutodesk360 IAutodesk360 { get {
    return new R__Global.R__GlobalIAutodesk360(Impl.IAutodesk360, __Sync);
  } }

  public override IGlobal.IGlobalIAutoBackup IAutoBackup { get {
    return new R__Global.R__GlobalIAutoBackup(Impl.IAutoBackup, __Sync);
  } }

  public override IGlobal.IGlobalIAutoEParamDlg IAutoEParamDlg { get {
    return new R__Global.R__GlobalIAutoEParamDlg(Impl.IAutoEParamDlg, __Sync);
  } }

  public override IGlobal.IGlobalIAutoMParamDlg IAutoMParamDlg { get {
    return new R__Global.R__GlobalIAutoMParamDlg(Impl.IAutoMParamDlg, __Sync);
  } }

  public override IGlobal.IGlobalIAutoRendererParamDlg IAutoRendererParamDlg { get {
    return new R__Global.R__GlobalIAutoRendererParamDlg(Impl.IAutoRendererParamDlg, __Sync);
  } }

  public override IGlobal.IGlobalIAutoTangentMan IAutoTangentMan { get {
    return new R__Global.R__GlobalIAutoTangentMan(Impl.IAutoTangentMan, __Sync);
  } }

  public override IGlobal.IGlobalIADTCategory IADTCategory { get {
    return new R__Global.R__GlobalIADTCategory(Impl.IADTCategory, __Sync);
  } }

  public override IGlobal.IGlobalIADTObjMgr IADTObjMgr { get {
    return new R__Global.R__GlobalIADTObjMgr(Impl.IADTObjMgr, __Sync);
  } }

  public override IGlobal.IGlobalIADTStyle IADTStyle { get {
    return new R__Global.R__GlobalIADTStyle(Impl.IADTStyle, __Sync);
  } }

  public override IGlobal.IGlobalIATSClientAccess IATSClientAccess { get {
    return new R__Global.R__GlobalIATSClientAccess(Impl.IATSClientAccess, __Sync);
  } }

  public override IGlobal.IGlobalIATSCustomDeps IATSCustomDeps { get {
    return new R__Global.R__GlobalIATSCustomDeps(Impl.IATSCustomDeps, __Sync);
  } }

  public override IGlobal.IGlobalIATSMax IATSMax { get {
    return new R__Global.R__GlobalIATSMax(Impl.IATSMax, __Sync);
  } }

  public override IGlobal.IGlobalIATSNotifyCallback IATSNotifyCallback { get {
    return new R__Global.R__GlobalIATSNotifyCallback(Impl.IATSNotifyCallback, __Sync);
  } }

  public override IGlobal.IGlobalIATSProvider IATSProvider { get {
    return new R__Global.R__GlobalIATSProvider(Impl.IATSProvider, __Sync);
  } }

  public override IGlobal.IGlobalIBaseGrip IBaseGrip { get {
    return new R__Global.R__GlobalIBaseGrip(Impl.IBaseGrip, __Sync);
  } }

  public override IGlobal.IGlobalIBaseGrip2 IBaseGrip2 { get {
    return new R__Global.R__GlobalIBaseGrip2(Impl.IBaseGrip2, __Sync);
  } }

  public override IGlobal.IGlobalIBaseScriptControl IBaseScriptControl { get {
    return new R__Global.R__GlobalIBaseScriptControl(Impl.IBaseScriptControl, __Sync);
  } }

  public override IGlobal.IGlobalIBaseScriptControl8 IBaseScriptControl8 { get {
    return new R__Global.R__GlobalIBaseScriptControl8(Impl.IBaseScriptControl8, __Sync);
  } }

  public override IGlobal.IGlobalIBaseWireControl IBaseWireControl { get {
    return new R__Global.R__GlobalIBaseWireControl(Impl.IBaseWireControl, __Sync);
  } }

  public override IGlobal.IGlobalIBatchRenderManager IBatchRenderManager { get {
    return new R__Global.R__GlobalIBatchRenderManager(Impl.IBatchRenderManager, __Sync);
  } }

  public override IGlobal.IGlobalIBatchRenderView IBatchRenderView { get {
    return new R__Global.R__GlobalIBatchRenderView(Impl.IBatchRenderView, __Sync);
  } }

  public override IGlobal.IGlobalIBezFloatKey IBezFloatKey { get {
    return new R__Global.R__GlobalIBezFloatKey(Impl.IBezFloatKey, __Sync);
  } }

  public override IGlobal.IGlobalIBezPoint2Key IBezPoint2Key { get {
    return new R__Global.R__GlobalIBezPoint2Key(Impl.IBezPoint2Key, __Sync);
  } }

  public override IGlobal.IGlobalIBezPoint3Key IBezPoint3Key { get {
    return new R__Global.R__GlobalIBezPoint3Key(Impl.IBezPoint3Key, __Sync);
  } }

  public override IGlobal.IGlobalIBezPoint4Key IBezPoint4Key { get {
    return new R__Global.R__GlobalIBezPoint4Key(Impl.IBezPoint4Key, __Sync);
  } }

  public override IGlobal.IGlobalIBezQuatKey IBezQuatKey { get {
    return new R__Global.R__GlobalIBezQuatKey(Impl.IBezQuatKey, __Sync);
  } }

  public override IGlobal.IGlobalIBezScaleKey IBezScaleKey { get {
    return new R__Global.R__GlobalIBezScaleKey(Impl.IBezScaleKey, __Sync);
  } }

  public override IGlobal.IGlobalIBipedBodyKey IBipedBodyKey { get {
    return new R__Global.R__GlobalIBipedBodyKey(Impl.IBipedBodyKey, __Sync);
  } }

  public override IGlobal.IGlobalIBipedCopy IBipedCopy { get {
    return new R__Global.R__GlobalIBipedCopy(Impl.IBipedCopy, __Sync);
  } }

  public override IGlobal.IGlobalIBipedExport IBipedExport { get {
    return new R__Global.R__GlobalIBipedExport(Impl.IBipedExport, __Sync);
  } }

  public override IGlobal.IGlobalIBipedFSKey IBipedFSKey { get {
    return new R__Global.R__GlobalIBipedFSKey(Impl.IBipedFSKey, __Sync);
  } }

  public override IGlobal.IGlobalIBipedHeadKey IBipedHeadKey { get {
    return new R__Global.R__GlobalIBipedHeadKey(Impl.IBipedHeadKey, __Sync);
  } }

  public override IGlobal.IGlobalIBipedHorzKey IBipedHorzKey { get {
    return new R__Global.R__GlobalIBipedHorzKey(Impl.IBipedHorzKey, __Sync);
  } }

  public override IGlobal.IGlobalIBipedKey IBipedKey { get {
    return new R__Global.R__GlobalIBipedKey(Impl.IBipedKey, __Sync);
  } }

  public override IGlobal.IGlobalIBipedPropKey IBipedPropKey { get {
    return new R__Global.R__GlobalIBipedPropKey(Impl.IBipedPropKey, __Sync);
  } }

  public override IGlobal.IGlobalIBipedTurnKey IBipedTurnKey { get {
    return new R__Global.R__GlobalIBipedTurnKey(Impl.IBipedTurnKey, __Sync);
  } }

  public override IGlobal.IGlobalIBipedVertKey IBipedVertKey { get {
    return new R__Global.R__GlobalIBipedVertKey(Impl.IBipedVertKey, __Sync);
  } }

  public override IGlobal.IGlobalIBipFootStep IBipFootStep { get {
    return new R__Global.R__GlobalIBipFootStep(Impl.IBipFootStep, __Sync);
  } }

  /// <summary>
  /// IBipMasterNS maps to IGlobalIBipMaster and R__GlobalIBipMaster. The numbered IBipMaster8 to
  /// IBipMaster12 entries carry no suffix and wrap their own numbered Impl members.
  /// </summary>
  public override IGlobal.IGlobalIBipMaster IBipMasterNS { get {
    return new R__Global.R__GlobalIBipMaster(Impl.IBipMasterNS, __Sync);
  } }

  public override IGlobal.IGlobalIBipMaster10 IBipMaster10 { get {
    return new R__Global.R__GlobalIBipMaster10(Impl.IBipMaster10, __Sync);
  } }

  public override IGlobal.IGlobalIBipMaster11 IBipMaster11 { get {
    return new R__Global.R__GlobalIBipMaster11(Impl.IBipMaster11, __Sync);
  } }

  public override IGlobal.IGlobalIBipMaster12 IBipMaster12 { get {
    return new R__Global.R__GlobalIBipMaster12(Impl.IBipMaster12, __Sync);
  } }

  public override IGlobal.IGlobalIBipMaster8 IBipMaster8 { get {
    return new R__Global.R__GlobalIBipMaster8(Impl.IBipMaster8, __Sync);
  } }

  public override IGlobal.IGlobalIBipMaster9 IBipMaster9 { get {
    return new R__Global.R__GlobalIBipMaster9(Impl.IBipMaster9, __Sync);
  } }

  /// <summary>
  /// Each bitmap IO format has a separate accessor and proxy. A call through one format's wrapper
  /// goes only to that format's Impl member.
  /// </summary>
  public override IGlobal.IGlobalIBitmapIO_Bmp IBitmapIO_Bmp { get {
    return new R__Global.R__GlobalIBitmapIO_Bmp(Impl.IBitmapIO_Bmp, __Sync);
  } }

  public override IGlobal.IGlobalIBitmapIO_Jpeg IBitmapIO_Jpeg { get {
    return new R__Global.R__GlobalIBitmapIO_Jpeg(Impl.IBitmapIO_Jpeg, __Sync);
  } }

  public override IGlobal.IGlobalIBitmapIO_Png IBitmapIO_Png { get {
    return new R__Global.R__GlobalIBitmapIO_Png(Impl.IBitmapIO_Png, __Sync);
  } }

  public override IGlobal.IGlobalIBitmapIO_Rgb IBitmapIO_Rgb { get {
    return new R__Global.R__GlobalIBitmapIO_Rgb(Impl.IBitmapIO_Rgb, __Sync);
  } }

  public override IGlobal.IGlobalIBitmapIO_RLA IBitmapIO_RLA { get {
    return new R__Global.R__GlobalIBitmapIO_RLA(Impl.IBitmapIO_RLA, __Sync);
  } }

  public override IGlobal.IGlobalIBitmapIO_Tga IBitmapIO_Tga { get {
    return new R__Global.R__GlobalIBitmapIO_Tga(Impl.IBitmapIO_Tga, __Sync);
  } }

  /// <summary>
  /// IBitmapPagerNS wraps as R__GlobalIBitmapPager, following the same NS rule as the other
  /// suffixed members.
  /// </summary>
  public override IGlobal.IGlobalIBitmapPager IBitmapPagerNS { get {
    return new R__Global.R__GlobalIBitmapPager(Impl.IBitmapPagerNS, __Sync);
  } }

  public override IGlobal.IGlobalIBitmapProxyManager IBitmapProxyManager { get {
    return new R__Global.R__GlobalIBitmapProxyManager(Impl.IBitmapProxyManager, __Sync);
  } }

  public override IGlobal.IGlobalIBlobMesh IBlobMesh { get {
    return new R__Global.R__GlobalIBlobMesh(Impl.IBlobMesh, __Sync);
  } }

  public override IGlobal.IGlobalIBlockMgr IBlockMgr { get {
    return new R__Global.R__GlobalIBlockMgr(Impl.IBlockMgr, __Sync);
  } }

  public override IGlobal.IGlobalIBlockRefComponent IBlockRefComponent { get {
    return new R__Global.R__GlobalIBlockRefComponent(Impl.IBlockRefComponent, __Sync);
  } }

  public override IGlobal.IGlobalIBoolCntrl IBoolCntrl { get {
    return new R__Global.R__GlobalIBoolCntrl(Impl.IBoolCntrl, __Sync);
  } }

  public override IGlobal.IGlobalIBoolFloatKey IBoolFloatKey { get {
    return new R__Global.R__GlobalIBoolFloatKey(Impl.IBoolFloatKey, __Sync);
  } }

  public override IGlobal.IGlobalIBoolObject IBoolObject { get {
    return new R__Global.R__GlobalIBoolObject(Impl.IBoolObject, __Sync);
  } }

  public override IGlobal.IGlobalIBrowser IBrowser { get {
    return new R__Global.R__GlobalIBrowser(Impl.IBrowser, __Sync);
  } }

  public override IGlobal.IGlobalIBrowserMgr IBrowserMgr { get {
    return new R__Global.R__GlobalIBrowserMgr(Impl.IBrowserMgr, __Sync);
  } }

  public override IGlobal.IGlobalIBrushPreset IBrushPreset { get {
    return new R__Global.R__GlobalIBrushPreset(Impl.IBrushPreset, __Sync);
  } }
}
} // end namespace
