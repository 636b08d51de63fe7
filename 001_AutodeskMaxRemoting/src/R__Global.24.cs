namespace Autodesk.Max.Remoting {
  public partial class R__Global : IGlobal, IImplementable {
    /// <summary>
    /// Each getter builds a new wrapper on every read, so two reads of the same property return two
    /// distinct objects. Compare results by what they wrap, not by reference, and cache one locally
    /// if it is used in a loop.
    /// </summary>
    public override IGlobal.IGlobalDeviceRect DeviceRect {
      // The same __Sync instance goes to every wrapper built here, so all helper factories from
      // this object share one synchronizer with it. Passing a different one would put a wrapper
      // outside that shared routing.
      get { return new R__GlobalDeviceRect(Impl.DeviceRect, __Sync); }
    }
    public override IGlobal.IGlobalDialogItemSizeData DialogItemSizeData {
      get { return new R__GlobalDialogItemSizeData(Impl.DialogItemSizeData, __Sync); }
    }
    public override IGlobal.IGlobalDialogResizer DialogResizer {
      get { return new R__GlobalDialogResizer(Impl.DialogResizer, __Sync); }
    }
    public override IGlobal.IGlobalDisplayFilterCallback DisplayFilterCallback {
      get { return new R__GlobalDisplayFilterCallback(Impl.DisplayFilterCallback, __Sync); }
    }
    public override IGlobal.IGlobalDllData DllData {
      get { return new R__GlobalDllData(Impl.DllData, __Sync); }
    }
    public override IGlobal.IGlobalDllDesc DllDesc {
      get { return new R__GlobalDllDesc(Impl.DllDesc, __Sync); }
    }
    public override IGlobal.IGlobalDllDir DllDir {
      get { return new R__GlobalDllDir(Impl.DllDir, __Sync); }
    }
    public override IGlobal.IGlobalDotRunParser DotRunParser {
      get { return new R__GlobalDotRunParser(Impl.DotRunParser, __Sync); }
    }
    /// <summary>
    /// Inside this class the simple name Double binds to this property rather than to
    /// System.Double, so members here must write the numeric type as double.
    /// </summary>
    public override IGlobal.IGlobalDouble Double {
      get { return new R__GlobalDouble(Impl.Double, __Sync); }
    }
    public override IGlobal.IGlobalDragAndDropHandler DragAndDropHandler {
      get { return new R__GlobalDragAndDropHandler(Impl.DragAndDropHandler, __Sync); }
    }
    public override IGlobal.IGlobalDrawLineProc DrawLineProc {
      get { return new R__GlobalDrawLineProc(Impl.DrawLineProc, __Sync); }
    }
    public override IGlobal.IGlobalDropClipFormat DropClipFormat {
      get { return new R__GlobalDropClipFormat(Impl.DropClipFormat, __Sync); }
    }
    public override IGlobal.IGlobalDropScriptClipFmt DropScriptClipFmt {
      get { return new R__GlobalDropScriptClipFmt(Impl.DropScriptClipFmt, __Sync); }
    }
    /// <summary>
    /// The property name ends in NS but the wrapper type does not. The pairing of
    /// DropScriptDropTypeNS with R__GlobalDropScriptDropType is deliberate and must be kept when
    /// the property is regenerated or renamed.
    /// </summary>
    public override IGlobal.IGlobalDropScriptDropType DropScriptDropTypeNS {
      get { return new R__GlobalDropScriptDropType(Impl.DropScriptDropTypeNS, __Sync); }
    }
    /// <summary>
    /// This is the same NS-suffixed property paired with an unsuffixed wrapper type, as with
    /// DropScriptDropTypeNS.
    /// </summary>
    public override IGlobal.IGlobalDropScriptFileDropType DropScriptFileDropTypeNS {
      get { return new R__GlobalDropScriptFileDropType(Impl.DropScriptFileDropTypeNS, __Sync); }
    }
    public override IGlobal.IGlobalDropType DropType {
      get { return new R__GlobalDropType(Impl.DropType, __Sync); }
    }
    public override IGlobal.IGlobalDummyObject DummyObject {
      get { return new R__GlobalDummyObject(Impl.DummyObject, __Sync); }
    }
    public override IGlobal.IGlobalDynamicMenu DynamicMenu {
      get { return new R__GlobalDynamicMenu(Impl.DynamicMenu, __Sync); }
    }
    public override IGlobal.IGlobalDynamicMenuCallback DynamicMenuCallback {
      get { return new R__GlobalDynamicMenuCallback(Impl.DynamicMenuCallback, __Sync); }
    }
    public override IGlobal.IGlobalDynamHelperObject DynamHelperObject {
      get { return new R__GlobalDynamHelperObject(Impl.DynamHelperObject, __Sync); }
    }
    public override IGlobal.IGlobalDynamModObject DynamModObject {
      get { return new R__GlobalDynamModObject(Impl.DynamModObject, __Sync); }
    }
    /// <summary>
    /// The NS-suffixed property DADBitmapCarrierNS maps to the unsuffixed
    /// R__GlobalDADBitmapCarrier.
    /// </summary>
    public override IGlobal.IGlobalDADBitmapCarrier DADBitmapCarrierNS {
      get { return new R__GlobalDADBitmapCarrier(Impl.DADBitmapCarrierNS, __Sync); }
    }
    public override IGlobal.IGlobalDADMgr DADMgr {
      get { return new R__GlobalDADMgr(Impl.DADMgr, __Sync); }
    }
    public override IGlobal.IGlobalDBox2 DBox2 {
      get { return new R__GlobalDBox2(Impl.DBox2, __Sync); }
    }
    public override IGlobal.IGlobalDMatrix3 DMatrix3 {
      get { return new R__GlobalDMatrix3(Impl.DMatrix3, __Sync); }
    }
    public override IGlobal.IGlobalDOFParams DOFParams {
      get { return new R__GlobalDOFParams(Impl.DOFParams, __Sync); }
    }
    public override IGlobal.IGlobalDPoint2 DPoint2 {
      get { return new R__GlobalDPoint2(Impl.DPoint2, __Sync); }
    }
    public override IGlobal.IGlobalDPoint3 DPoint3 {
      get { return new R__GlobalDPoint3(Impl.DPoint3, __Sync); }
    }
    public override IGlobal.IGlobalDRay DRay {
      get { return new R__GlobalDRay(Impl.DRay, __Sync); }
    }
    public override IGlobal.IGlobalDRay2 DRay2 {
      get { return new R__GlobalDRay2(Impl.DRay2, __Sync); }
    }
    public override IGlobal.IGlobalDWORDTab DWORDTab {
      get { return new R__GlobalDWORDTab(Impl.DWORDTab, __Sync); }
    }
    public override IGlobal.IGlobalEaseCurveAnimProp EaseCurveAnimProp {
      get { return new R__GlobalEaseCurveAnimProp(Impl.EaseCurveAnimProp, __Sync); }
    }
    public override IGlobal.IGlobalEaseCurveList EaseCurveList {
      get { return new R__GlobalEaseCurveList(Impl.EaseCurveList, __Sync); }
    }
    public override IGlobal.IGlobalEdgeBondage EdgeBondage {
      get { return new R__GlobalEdgeBondage(Impl.EdgeBondage, __Sync); }
    }
    public override IGlobal.IGlobalEdgeClusterList EdgeClusterList {
      get { return new R__GlobalEdgeClusterList(Impl.EdgeClusterList, __Sync); }
    }
    public override IGlobal.IGlobalEdgeSelectionValue EdgeSelectionValue {
      get { return new R__GlobalEdgeSelectionValue(Impl.EdgeSelectionValue, __Sync); }
    }
    /// <summary>
    /// The NS-suffixed property maps to the unsuffixed R__GlobalEdgeSelectionValueClass wrapper.
    /// </summary>
    public override IGlobal.IGlobalEdgeSelectionValueClass EdgeSelectionValueClassNS {
      get { return new R__GlobalEdgeSelectionValueClass(Impl.EdgeSelectionValueClassNS, __Sync); }
    }
    public override IGlobal.IGlobalEditorStyleDef EditorStyleDef {
      get { return new R__GlobalEditorStyleDef(Impl.EditorStyleDef, __Sync); }
    }
    public override IGlobal.IGlobalEditor_Interface Editor_Interface {
      get { return new R__GlobalEditor_Interface(Impl.Editor_Interface, __Sync); }
    }
    public override IGlobal.IGlobalEditSSCB EditSSCB {
      get { return new R__GlobalEditSSCB(Impl.EditSSCB, __Sync); }
    }
    public override IGlobal.IGlobalEditSSMode EditSSMode {
      get { return new R__GlobalEditSSMode(Impl.EditSSMode, __Sync); }
    }
    public override IGlobal.IGlobalEditTextControl EditTextControl {
      get { return new R__GlobalEditTextControl(Impl.EditTextControl, __Sync); }
    }
    public override IGlobal.IGlobalEffect Effect {
      get { return new R__GlobalEffect(Impl.Effect, __Sync); }
    }
    public override IGlobal.IGlobalEffect8 Effect8 {
      get { return new R__GlobalEffect8(Impl.Effect8, __Sync); }
    }
    public override IGlobal.IGlobalEffectDescriptor EffectDescriptor {
      get { return new R__GlobalEffectDescriptor(Impl.EffectDescriptor, __Sync); }
    }
    /// <summary>
    /// The NS-suffixed property EmptyNS maps to the unsuffixed R__GlobalEmpty wrapper.
    /// </summary>
    public override IGlobal.IGlobalEmpty EmptyNS {
      get { return new R__GlobalEmpty(Impl.EmptyNS, __Sync); }
    }
    public override IGlobal.IGlobalEulerAnglesValue EulerAnglesValue {
      get { return new R__GlobalEulerAnglesValue(Impl.EulerAnglesValue, __Sync); }
    }
    public override IGlobal.IGlobalEventRouter EventRouter {
      get { return new R__GlobalEventRouter(Impl.EventRouter, __Sync); }
    }
    public override IGlobal.IGlobalEventUser EventUser {
      get { return new R__GlobalEventUser(Impl.EventUser, __Sync); }
    }
    public override IGlobal.IGlobalExclList ExclList {
      get { return new R__GlobalExclList(Impl.ExclList, __Sync); }
    }
    public override IGlobal.IGlobalExitMAXCallback ExitMAXCallback {
      get { return new R__GlobalExitMAXCallback(Impl.ExitMAXCallback, __Sync); }
    }
    public override IGlobal.IGlobalExitMAXCallback2 ExitMAXCallback2 {
      get { return new R__GlobalExitMAXCallback2(Impl.ExitMAXCallback2, __Sync); }
    }
    public override IGlobal.IGlobalExposureMaterialControl ExposureMaterialControl {
      get { return new R__GlobalExposureMaterialControl(Impl.ExposureMaterialControl, __Sync); }
    }
    public override IGlobal.IGlobalExposureMaterialControlDesc ExposureMaterialControlDesc {
      get { return new R__GlobalExposureMaterialControlDesc(Impl.ExposureMaterialControlDesc, __Sync); }
    }
    public override IGlobal.IGlobalExpr Expr {
      get { return new R__GlobalExpr(Impl.Expr, __Sync); }
    }
    public override IGlobal.IGlobalExprVar ExprVar {
      get { return new R__GlobalExprVar(Impl.ExprVar, __Sync); }
    }
    public override IGlobal.IGlobalExpInterface ExpInterface {
      get { return new R__GlobalExpInterface(Impl.ExpInterface, __Sync); }
    }
    public override IGlobal.IGlobalExtrudeData ExtrudeData {
      get { return new R__GlobalExtrudeData(Impl.ExtrudeData, __Sync); }
    }
    public override IGlobal.IGlobalEPoly EPoly {
      get { return new R__GlobalEPoly(Impl.EPoly, __Sync); }
    }
    /// <summary>
    /// Each numbered variant (EPoly, EPoly13, EPoly18, EPoly20) has its own interface and wrapper
    /// type. One wrapper cannot stand in for another even though the names differ only by the
    /// suffix.
    /// </summary>
    public override IGlobal.IGlobalEPoly13 EPoly13 {
      get { return new R__GlobalEPoly13(Impl.EPoly13, __Sync); }
    }
    public override IGlobal.IGlobalEPoly18 EPoly18 {
      get { return new R__GlobalEPoly18(Impl.EPoly18, __Sync); }
    }
    public override IGlobal.IGlobalEPoly20 EPoly20 {
      get { return new R__GlobalEPoly20(Impl.EPoly20, __Sync); }
    }
    /// <summary>
    /// As with EPoly, EPolyMod and its numbered variants each take a distinct wrapper type.
    /// </summary>
    public override IGlobal.IGlobalEPolyMod EPolyMod {
      get { return new R__GlobalEPolyMod(Impl.EPolyMod, __Sync); }
    }
    public override IGlobal.IGlobalEPolyMod13 EPolyMod13 {
      get { return new R__GlobalEPolyMod13(Impl.EPolyMod13, __Sync); }
    }
    public override IGlobal.IGlobalEPolyMod18 EPolyMod18 {
      get { return new R__GlobalEPolyMod18(Impl.EPolyMod18, __Sync); }
    }
    public override IGlobal.IGlobalEP_BevelCMode EP_BevelCMode {
      get { return new R__GlobalEP_BevelCMode(Impl.EP_BevelCMode, __Sync); }
    }
    public override IGlobal.IGlobalEP_BevelMouseProc EP_BevelMouseProc {
      get { return new R__GlobalEP_BevelMouseProc(Impl.EP_BevelMouseProc, __Sync); }
    }
    public override IGlobal.IGlobalEP_BevelSelectionProcessor EP_BevelSelectionProcessor {
      get { return new R__GlobalEP_BevelSelectionProcessor(Impl.EP_BevelSelectionProcessor, __Sync); }
    }
    public override IGlobal.IGlobalEP_BindCMode EP_BindCMode {
      get { return new R__GlobalEP_BindCMode(Impl.EP_BindCMode, __Sync); }
    }
    public override IGlobal.IGlobalEP_BindMouseProc EP_BindMouseProc {
      get { return new R__GlobalEP_BindMouseProc(Impl.EP_BindMouseProc, __Sync); }
    }
    public override IGlobal.IGlobalEP_CopyTangentCMode EP_CopyTangentCMode {
      get { return new R__GlobalEP_CopyTangentCMode(Impl.EP_CopyTangentCMode, __Sync); }
    }
    public override IGlobal.IGlobalEP_CopyTangentMouseProc EP_CopyTangentMouseProc {
      get { return new R__GlobalEP_CopyTangentMouseProc(Impl.EP_CopyTangentMouseProc, __Sync); }
    }
    public override IGlobal.IGlobalEP_CreatePatchCMode EP_CreatePatchCMode {
      get { return new R__GlobalEP_CreatePatchCMode(Impl.EP_CreatePatchCMode, __Sync); }
    }
    public override IGlobal.IGlobalEP_CreatePatchMouseProc EP_CreatePatchMouseProc {
      get { return new R__GlobalEP_CreatePatchMouseProc(Impl.EP_CreatePatchMouseProc, __Sync); }
    }
    public override IGlobal.IGlobalEP_CreateVertCMode EP_CreateVertCMode {
      get { return new R__GlobalEP_CreateVertCMode(Impl.EP_CreateVertCMode, __Sync); }
    }
    public override IGlobal.IGlobalEP_CreateVertMouseProc EP_CreateVertMouseProc {
      get { return new R__GlobalEP_CreateVertMouseProc(Impl.EP_CreateVertMouseProc, __Sync); }
    }
    public override IGlobal.IGlobalEP_ExtrudeCMode EP_ExtrudeCMode {
      get { return new R__GlobalEP_ExtrudeCMode(Impl.EP_ExtrudeCMode, __Sync); }
    }
    public override IGlobal.IGlobalEP_ExtrudeMouseProc EP_ExtrudeMouseProc {
      get { return new R__GlobalEP_ExtrudeMouseProc(Impl.EP_ExtrudeMouseProc, __Sync); }
    }
    public override IGlobal.IGlobalEP_ExtrudeSelectionProcessor EP_ExtrudeSelectionProcessor {
      get { return new R__GlobalEP_ExtrudeSelectionProcessor(Impl.EP_ExtrudeSelectionProcessor, __Sync); }
    }
    public override IGlobal.IGlobalEP_NormalFlipCMode EP_NormalFlipCMode {
      get { return new R__GlobalEP_NormalFlipCMode(Impl.EP_NormalFlipCMode, __Sync); }
    }
    public override IGlobal.IGlobalEP_NormalFlipMouseProc EP_NormalFlipMouseProc {
      get { return new R__GlobalEP_NormalFlipMouseProc(Impl.EP_NormalFlipMouseProc, __Sync); }
    }
    public override IGlobal.IGlobalEP_PasteTangentCMode EP_PasteTangentCMode {
      get { return new R__GlobalEP_PasteTangentCMode(Impl.EP_PasteTangentCMode, __Sync); }
    }
    public override IGlobal.IGlobalEP_PasteTangentMouseProc EP_PasteTangentMouseProc {
      get { return new R__GlobalEP_PasteTangentMouseProc(Impl.EP_PasteTangentMouseProc, __Sync); }
    }
    public override IGlobal.IGlobalEP_VertWeldCMode EP_VertWeldCMode {
      get { return new R__GlobalEP_VertWeldCMode(Impl.EP_VertWeldCMode, __Sync); }
    }
    public override IGlobal.IGlobalEP_VertWeldMouseProc EP_VertWeldMouseProc {
      get { return new R__GlobalEP_VertWeldMouseProc(Impl.EP_VertWeldMouseProc, __Sync); }
    }
    public override IGlobal.IGlobalFace Face {
      get { return new R__GlobalFace(Impl.Face, __Sync); }
    }
    public override IGlobal.IGlobalFaceChange FaceChange {
      get { return new R__GlobalFaceChange(Impl.FaceChange, __Sync); }
    }
    public override IGlobal.IGlobalFaceClusterList FaceClusterList {
      get { return new R__GlobalFaceClusterList(Impl.FaceClusterList, __Sync); }
    }
    public override IGlobal.IGlobalFaceCreate FaceCreate {
      get { return new R__GlobalFaceCreate(Impl.FaceCreate, __Sync); }
    }
    public override IGlobal.IGlobalFaceDataFromPatch FaceDataFromPatch {
      get { return new R__GlobalFaceDataFromPatch(Impl.FaceDataFromPatch, __Sync); }
    }
    public override IGlobal.IGlobalFaceElementList FaceElementList {
      get { return new R__GlobalFaceElementList(Impl.FaceElementList, __Sync); }
    }
    public override IGlobal.IGlobalFaceEx FaceEx {
      get { return new R__GlobalFaceEx(Impl.FaceEx, __Sync); }
    }
    public override IGlobal.IGlobalFaceRemap FaceRemap {
      get { return new R__GlobalFaceRemap(Impl.FaceRemap, __Sync); }
    }
    public override IGlobal.IGlobalFaceSelectionValue FaceSelectionValue {
      get { return new R__GlobalFaceSelectionValue(Impl.FaceSelectionValue, __Sync); }
    }
    /// <summary>
    /// The NS-suffixed property maps to the unsuffixed R__GlobalFaceSelectionValueClass wrapper.
    /// </summary>
    public override IGlobal.IGlobalFaceSelectionValueClass FaceSelectionValueClassNS {
      get { return new R__GlobalFaceSelectionValueClass(Impl.FaceSelectionValueClassNS, __Sync); }
    }
    public override IGlobal.IGlobalFaceSmooth FaceSmooth {
      get { return new R__GlobalFaceSmooth(Impl.FaceSmooth, __Sync); }
    }
    public override IGlobal.IGlobalFileDropType FileDropType {
      get { return new R__GlobalFileDropType(Impl.FileDropType, __Sync); }
    }
    /// <summary>
    /// Inside this class the simple name FileStream binds to this property, so System.IO.FileStream
    /// must be written fully qualified here.
    /// </summary>
    public override IGlobal.IGlobalFileStream FileStream {
      get { return new R__GlobalFileStream(Impl.FileStream, __Sync); }
    }
    public override IGlobal.IGlobalFilterKernel FilterKernel {
      get { return new R__GlobalFilterKernel(Impl.FilterKernel, __Sync); }
    }
    public override IGlobal.IGlobalFilterList FilterList {
      get { return new R__GlobalFilterList(Impl.FilterList, __Sync); }
    }
    public override IGlobal.IGlobalFilterManager FilterManager {
      get { return new R__GlobalFilterManager(Impl.FilterManager, __Sync); }
    }
    public override IGlobal.IGlobalFindCustAttribOwnerDEP FindCustAttribOwnerDEP {
      get { return new R__GlobalFindCustAttribOwnerDEP(Impl.FindCustAttribOwnerDEP, __Sync); }
    }
    public override IGlobal.IGlobalFindMAXWrapperEnum FindMAXWrapperEnum {
      get { return new R__GlobalFindMAXWrapperEnum(Impl.FindMAXWrapperEnum, __Sync); }
    }
    public override IGlobal.IGlobalFlagUser FlagUser {
      get { return new R__GlobalFlagUser(Impl.FlagUser, __Sync); }
    }
    /// <summary>
    /// Inside this class the simple name Float binds to this property. The numeric type must be
    /// written as float.
    /// </summary>
    public override IGlobal.IGlobalFloat Float {
      get { return new R__GlobalFloat(Impl.Float, __Sync); }
    }
    public override IGlobal.IGlobalFlyOffData FlyOffData {
      get { return new R__GlobalFlyOffData(Impl.FlyOffData, __Sync); }
    }
    public override IGlobal.IGlobalFnCallPropertyThunk FnCallPropertyThunk {
      get { return new R__GlobalFnCallPropertyThunk(Impl.FnCallPropertyThunk, __Sync); }
    }
    public override IGlobal.IGlobalFnCallPropertyThunkEx FnCallPropertyThunkEx {
      get { return new R__GlobalFnCallPropertyThunkEx(Impl.FnCallPropertyThunkEx, __Sync); }
    }
    public override IGlobal.IGlobalFontMgrInterface FontMgrInterface {
      get { return new R__GlobalFontMgrInterface(Impl.FontMgrInterface, __Sync); }
    }
    public override IGlobal.IGlobalForceField ForceField {
      get { return new R__GlobalForceField(Impl.ForceField, __Sync); }
    }
    public override IGlobal.IGlobalFrameRange FrameRange {
      get { return new R__GlobalFrameRange(Impl.FrameRange, __Sync); }
    }
    public override IGlobal.IGlobalFrameRendParams FrameRendParams {
      get { return new R__GlobalFrameRendParams(Impl.FrameRendParams, __Sync); }
    }
    public override IGlobal.IGlobalFreeThunk FreeThunk {
      get { return new R__GlobalFreeThunk(Impl.FreeThunk, __Sync); }
    }
    public override IGlobal.IGlobalFunction Function {
      get { return new R__GlobalFunction(Impl.Function, __Sync); }
    }
    /// <summary>
    /// The NS-suffixed property FunctionClassNS maps to the unsuffixed R__GlobalFunctionClass.
    /// </summary>
    public override IGlobal.IGlobalFunctionClass FunctionClassNS {
      get { return new R__GlobalFunctionClass(Impl.FunctionClassNS, __Sync); }
    }
    public override IGlobal.IGlobalFunctionReturn FunctionReturn {
      get { return new R__GlobalFunctionReturn(Impl.FunctionReturn, __Sync); }
    }
    public override IGlobal.IGlobalFLTInterface FLTInterface {
      get { return new R__GlobalFLTInterface(Impl.FLTInterface, __Sync); }
    }
    public override IGlobal.IGlobalFLT_FilterHandler FLT_FilterHandler {
      get { return new R__GlobalFLT_FilterHandler(Impl.FLT_FilterHandler, __Sync); }
    }
    public override IGlobal.IGlobalFLT_FilterList FLT_FilterList {
      get { return new R__GlobalFLT_FilterList(Impl.FLT_FilterList, __Sync); }
    }
    public override IGlobal.IGlobalFPActionDef FPActionDef {
      get { return new R__GlobalFPActionDef(Impl.FPActionDef, __Sync); }
    }
    public override IGlobal.IGlobalFPEnum FPEnum {
      get { return new R__GlobalFPEnum(Impl.FPEnum, __Sync); }
    }
    public override IGlobal.IGlobalFPFunctionDef FPFunctionDef {
      get { return new R__GlobalFPFunctionDef(Impl.FPFunctionDef, __Sync); }
    }
    public override IGlobal.IGlobalFPInterface FPInterface {
      get { return new R__GlobalFPInterface(Impl.FPInterface, __Sync); }
    }
    public override IGlobal.IGlobalFPInterfaceDesc FPInterfaceDesc {
      get { return new R__GlobalFPInterfaceDesc(Impl.FPInterfaceDesc, __Sync); }
    }
    public override IGlobal.IGlobalFPInterfaceValue FPInterfaceValue {
      get { return new R__GlobalFPInterfaceValue(Impl.FPInterfaceValue, __Sync); }
    }
    /// <summary>
    /// The NS-suffixed property maps to the unsuffixed R__GlobalFPInterfaceValueClass wrapper.
    /// </summary>
    public override IGlobal.IGlobalFPInterfaceValueClass FPInterfaceValueClassNS {
      get { return new R__GlobalFPInterfaceValueClass(Impl.FPInterfaceValueClassNS, __Sync); }
    }
    public override IGlobal.IGlobalFPMacroEmitter FPMacroEmitter {
      get { return new R__GlobalFPMacroEmitter(Impl.FPMacroEmitter, __Sync); }
    }
    public override IGlobal.IGlobalFPMixinInterface FPMixinInterface {
      get { return new R__GlobalFPMixinInterface(Impl.FPMixinInterface, __Sync); }
    }
    public override IGlobal.IGlobalFPMixinInterfaceValue FPMixinInterfaceValue {
      get { return new R__GlobalFPMixinInterfaceValue(Impl.FPMixinInterfaceValue, __Sync); }
    }
    /// <summary>
    /// The NS-suffixed property maps to the unsuffixed R__GlobalFPMixinInterfaceValueClass wrapper.
    /// </summary>
    public override IGlobal.IGlobalFPMixinInterfaceValueClass FPMixinInterfaceValueClassNS {
      get { return new R__GlobalFPMixinInterfaceValueClass(Impl.FPMixinInterfaceValueClassNS, __Sync); }
    }
    public override IGlobal.IGlobalFPParams FPParams {
      get { return new R__GlobalFPParams(Impl.FPParams, __Sync); }
    }
    public override IGlobal.IGlobalFPParamDef FPParamDef {
      get { return new R__GlobalFPParamDef(Impl.FPParamDef, __Sync); }
    }
    public override IGlobal.IGlobalFPParamOptions FPParamOptions {
      get { return new R__GlobalFPParamOptions(Impl.FPParamOptions, __Sync); }
    }
    public override IGlobal.IGlobalFPPropDef FPPropDef {
      get { return new R__GlobalFPPropDef(Impl.FPPropDef, __Sync); }
    }
    public override IGlobal.IGlobalFPStaticInterface FPStaticInterface {
      get { return new R__GlobalFPStaticInterface(Impl.FPStaticInterface, __Sync); }
    }
    public override IGlobal.IGlobalFPStaticMethodInterfaceValue FPStaticMethodInterfaceValue {
      get { return new R__GlobalFPStaticMethodInterfaceValue(Impl.FPStaticMethodInterfaceValue, __Sync); }
    }
    /// <summary>
    /// The NS-suffixed property maps to the unsuffixed R__GlobalFPStaticMethodInterfaceValueClass
    /// wrapper.
    /// </summary>
    public override IGlobal.IGlobalFPStaticMethodInterfaceValueClass FPStaticMethodInterfaceValueClassNS {
      get { return new R__GlobalFPStaticMethodInterfaceValueClass(Impl.FPStaticMethodInterfaceValueClassNS, __Sync); }
    }
    public override IGlobal.IGlobalFPValidator FPValidator {
      get { return new R__GlobalFPValidator(Impl.FPValidator, __Sync); }
    }
    public override IGlobal.IGlobalFPValue FPValue {
      get { return new R__GlobalFPValue(Impl.FPValue, __Sync); }
    }
    /// <summary>
    /// The NS-suffixed property GammaMgrNS maps to the unsuffixed R__GlobalGammaMgr.
    /// </summary>
    public override IGlobal.IGlobalGammaMgr GammaMgrNS {
      get { return new R__GlobalGammaMgr(Impl.GammaMgrNS, __Sync); }
    }
    public override IGlobal.IGlobalGamConvert16 GamConvert16 {
      get { return new R__GlobalGamConvert16(Impl.GamConvert16, __Sync); }
    }
    public override IGlobal.IGlobalGamConvert8 GamConvert8 {
      get { return new R__GlobalGamConvert8(Impl.GamConvert8, __Sync); }
    }
    public override IGlobal.IGlobalGeneric Generic {
      get { return new R__GlobalGeneric(Impl.Generic, __Sync); }
    }
    public override IGlobal.IGlobalGenericCallback GenericCallback {
      get { return new R__GlobalGenericCallback(Impl.GenericCallback, __Sync); }
    }
    /// <summary>
    /// The NS-suffixed property GenericClassNS maps to the unsuffixed R__GlobalGenericClass.
    /// </summary>
    public override IGlobal.IGlobalGenericClass GenericClassNS {
      get { return new R__GlobalGenericClass(Impl.GenericClassNS, __Sync); }
    }
    public override IGlobal.IGlobalGenericHierarchy GenericHierarchy {
      get { return new R__GlobalGenericHierarchy(Impl.GenericHierarchy, __Sync); }
    }
    public override IGlobal.IGlobalGenericNamedSelSetList GenericNamedSelSetList {
      get { return new R__GlobalGenericNamedSelSetList(Impl.GenericNamedSelSetList, __Sync); }
    }
    public override IGlobal.IGlobalGenBoxObject GenBoxObject {
      get { return new R__GlobalGenBoxObject(Impl.GenBoxObject, __Sync); }
    }
    public override IGlobal.IGlobalGenCamera GenCamera {
      get { return new R__GlobalGenCamera(Impl.GenCamera, __Sync); }
    }
    public override IGlobal.IGlobalGenControlSelectionProcessor GenControlSelectionProcessor {
      get { return new R__GlobalGenControlSelectionProcessor(Impl.GenControlSelectionProcessor, __Sync); }
    }
    public override IGlobal.IGlobalGenCylinder GenCylinder {
      get { return new R__GlobalGenCylinder(Impl.GenCylinder, __Sync); }
    }
    public override IGlobal.IGlobalGenLight GenLight {
      get { return new R__GlobalGenLight(Impl.GenLight, __Sync); }
    }
    public override IGlobal.IGlobalGenModSelectionProcessor GenModSelectionProcessor {
      get { return new R__GlobalGenModSelectionProcessor(Impl.GenModSelectionProcessor, __Sync); }
    }
    public override IGlobal.IGlobalGenSphere GenSphere {
      get { return new R__GlobalGenSphere(Impl.GenSphere, __Sync); }
    }
    public override IGlobal.IGlobalGenSubObjType GenSubObjType {
      get { return new R__GlobalGenSubObjType(Impl.GenSubObjType, __Sync); }
    }
    public override IGlobal.IGlobalGeomObject GeomObject {
      get { return new R__GlobalGeomObject(Impl.GeomObject, __Sync); }
    }
    public override IGlobal.IGlobalGeomPipelineEnumProc GeomPipelineEnumProc {
      get { return new R__GlobalGeomPipelineEnumProc(Impl.GeomPipelineEnumProc, __Sync); }
    }
    public override IGlobal.IGlobalGetParamDim GetParamDim {
      get { return new R__GlobalGetParamDim(Impl.GetParamDim, __Sync); }
    }
    public override IGlobal.IGlobalGetParamName GetParamName {
      get { return new R__GlobalGetParamName(Impl.GetParamName, __Sync); }
    }
    public override IGlobal.IGlobalGizmoClass GizmoClass {
      get { return new R__GlobalGizmoClass(Impl.GizmoClass, __Sync); }
    }
  }
}
