/*
 * Declares a set of internal contracts, one for each native type. Each contract has an unsafe
 * method that returns a raw pointer to an object of that type, found in the global namespace. A
 * wrapper class implements the contract for the native type it holds, so other code in the
 * assembly can test for the interface and take the native address without knowing the concrete
 * class. One contract, for PropertyThunk, declares two such methods. The interfaces share no state
 * and none depends on another, so no call order is required.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.IExtensions;
namespace Autodesk.Max.Wrappers {
#pragma warning disable 1591
    /// <summary>
    /// Every interface in this list has the same shape. Its name is IUnmanagedContainer followed by
    /// the native type name, and its method is unmanaged followed by that same name. Because the
    /// type name is built into the method name, one wrapper class can implement many of these
    /// contracts at once without two members clashing. That matters because C# does not allow two
    /// methods that differ only in return type.
    /// </summary>
    internal interface IUnmanagedContainerNURBSPoint {
		/// <summary>
		/// The global:: qualifier makes the compiler look up NURBSPoint in the global namespace
		/// only, so a same-named type in Autodesk.Max, Autodesk.Max.Wrappers or an imported
		/// namespace cannot be bound here instead. The unsafe modifier is what allows a pointer
		/// type in the signature. Callers also need an unsafe context to call the method and to
		/// dereference its result.
		/// </summary>
		unsafe global::NURBSPoint* unmanagedNURBSPoint();
	}
	internal interface IUnmanagedContainerNURBSPointConstPoint {
		unsafe global::NURBSPointConstPoint* unmanagedNURBSPointConstPoint();
	}
	/// <summary>
	/// A pointer type such as NURBSPointCurve* is legal only when the type it points to is an
	/// unmanaged type, for example a struct whose fields hold no managed references. Any native
	/// type added to this list must meet that rule, or this file fails to compile.
	/// </summary>
	internal interface IUnmanagedContainerNURBSPointCurve {
		unsafe global::NURBSPointCurve* unmanagedNURBSPointCurve();
	}
	internal interface IUnmanagedContainerNURBSPointCurveOnSurface {
		unsafe global::NURBSPointCurveOnSurface* unmanagedNURBSPointCurveOnSurface();
	}
	internal interface IUnmanagedContainerNURBSPointSurface {
		unsafe global::NURBSPointSurface* unmanagedNURBSPointSurface();
	}
	/// <summary>
	/// The name inside global:: must match the native declaration character for character,
	/// including the spelling Proceedural here. The interface and method names only mirror it by
	/// convention. Renaming them leaves the type lookup intact but breaks every implementer and
	/// caller that still uses the old names.
	/// </summary>
	internal interface IUnmanagedContainerNURBSProceeduralCurve {
		unsafe global::NURBSProceeduralCurve* unmanagedNURBSProceeduralCurve();
	}
	internal interface IUnmanagedContainerNURBSProceeduralSurface {
		unsafe global::NURBSProceeduralSurface* unmanagedNURBSProceeduralSurface();
	}
	internal interface IUnmanagedContainerNURBSProjectNormalCurve {
		unsafe global::NURBSProjectNormalCurve* unmanagedNURBSProjectNormalCurve();
	}
	internal interface IUnmanagedContainerNURBSProjectVectorCurve {
		unsafe global::NURBSProjectVectorCurve* unmanagedNURBSProjectVectorCurve();
	}
	internal interface IUnmanagedContainerNURBSRuledSurface {
		unsafe global::NURBSRuledSurface* unmanagedNURBSRuledSurface();
	}
	/// <summary>
	/// The method returns a pointer, not a copy. Reading through it with -&gt; sees the NURBSSet
	/// memory as it is at that moment, and writing through it changes that memory in place.
	/// Dereferencing into a local with *p instead produces an independent struct copy that later
	/// native changes do not touch.
	/// </summary>
	internal interface IUnmanagedContainerNURBSSet {
		unsafe global::NURBSSet* unmanagedNURBSSet();
	}
	internal interface IUnmanagedContainerNURBSSurfConstPoint {
		unsafe global::NURBSSurfConstPoint* unmanagedNURBSSurfConstPoint();
	}
	internal interface IUnmanagedContainerNURBSSurfSurfIntersectionCurve {
		unsafe global::NURBSSurfSurfIntersectionCurve* unmanagedNURBSSurfSurfIntersectionCurve();
	}
	internal interface IUnmanagedContainerNURBSSurface {
		unsafe global::NURBSSurface* unmanagedNURBSSurface();
	}
	internal interface IUnmanagedContainerNURBSSurfaceEdgeCurve {
		unsafe global::NURBSSurfaceEdgeCurve* unmanagedNURBSSurfaceEdgeCurve();
	}
	internal interface IUnmanagedContainerNURBSSurfaceNormalCurve {
		unsafe global::NURBSSurfaceNormalCurve* unmanagedNURBSSurfaceNormalCurve();
	}
	/// <summary>
	/// Nothing in the signature rules out a null pointer. A caller that cannot be sure the
	/// implementer holds a live NURBSTextureChannel has to compare the result with null before
	/// dereferencing it.
	/// </summary>
	internal interface IUnmanagedContainerNURBSTextureChannel {
		unsafe global::NURBSTextureChannel* unmanagedNURBSTextureChannel();
	}
	internal interface IUnmanagedContainerNURBSTextureChannelSet {
		unsafe global::NURBSTextureChannelSet* unmanagedNURBSTextureChannelSet();
	}
	internal interface IUnmanagedContainerNURBSTexturePoint {
		unsafe global::NURBSTexturePoint* unmanagedNURBSTexturePoint();
	}
	internal interface IUnmanagedContainerNURBSTextureSurface {
		unsafe global::NURBSTextureSurface* unmanagedNURBSTextureSurface();
	}
	internal interface IUnmanagedContainerNURBSTrimPoint {
		unsafe global::NURBSTrimPoint* unmanagedNURBSTrimPoint();
	}
	internal interface IUnmanagedContainerNURBSULoftSurface {
		unsafe global::NURBSULoftSurface* unmanagedNURBSULoftSurface();
	}
	internal interface IUnmanagedContainerNURBSUVLoftSurface {
		unsafe global::NURBSUVLoftSurface* unmanagedNURBSUVLoftSurface();
	}
	internal interface IUnmanagedContainerNURBSXFormCurve {
		unsafe global::NURBSXFormCurve* unmanagedNURBSXFormCurve();
	}
	internal interface IUnmanagedContainerNURBSXFormSurface {
		unsafe global::NURBSXFormSurface* unmanagedNURBSXFormSurface();
	}
	internal interface IUnmanagedContainerNUScaleCtrlApparatusCMode {
		unsafe global::NUScaleCtrlApparatusCMode* unmanagedNUScaleCtrlApparatusCMode();
	}
	internal interface IUnmanagedContainerNUScaleModBoxCMode {
		unsafe global::NUScaleModBoxCMode* unmanagedNUScaleModBoxCMode();
	}
	/// <summary>
	/// These interfaces are internal, so only code compiled into the same assembly can name them,
	/// implement them or call unmanagedName. Outside the assembly the contract cannot be referenced
	/// at all.
	/// </summary>
	internal interface IUnmanagedContainerName {
		unsafe global::Name* unmanagedName();
	}
	internal interface IUnmanagedContainerNameAccum {
		unsafe global::NameAccum* unmanagedNameAccum();
	}
	internal interface IUnmanagedContainerNameChange {
		unsafe global::NameChange* unmanagedNameChange();
	}
	internal interface IUnmanagedContainerNameMaker {
		unsafe global::NameMaker* unmanagedNameMaker();
	}
	/// <summary>
	/// To the garbage collector the returned address is just a value. It is not tracked, pinned or
	/// kept alive by holding it. The pointer stays usable only while whatever owns the NameTab
	/// memory keeps it in place.
	/// </summary>
	internal interface IUnmanagedContainerNameTab {
		unsafe global::NameTab* unmanagedNameTab();
	}
	internal interface IUnmanagedContainerNamedPolySelSetList {
		unsafe global::NamedPolySelSetList* unmanagedNamedPolySelSetList();
	}
	internal interface IUnmanagedContainerNamedSegSelSetList {
		unsafe global::NamedSegSelSetList* unmanagedNamedSegSelSetList();
	}
	internal interface IUnmanagedContainerNamedVertSelSetList {
		unsafe global::NamedVertSelSetList* unmanagedNamedVertSelSetList();
	}
	internal interface IUnmanagedContainerNaturalLightClassBaseImp {
		unsafe global::NaturalLightClassBaseImp* unmanagedNaturalLightClassBaseImp();
	}
	internal interface IUnmanagedContainerNetworkStatus {
		unsafe global::NetworkStatus* unmanagedNetworkStatus();
	}
	internal interface IUnmanagedContainerNewCollectableLinkedListItem {
		unsafe global::NewCollectableLinkedListItem* unmanagedNewCollectableLinkedListItem();
	}
	internal interface IUnmanagedContainerNoMethodError {
		unsafe global::NoMethodError* unmanagedNoMethodError();
	}
	/// <summary>
	/// None of these interfaces inherits from another, so implementing one says nothing about the
	/// rest. Code that needs both a NoValue pointer and another pointer from the same object must
	/// test for each interface separately, for example with one is pattern per type.
	/// </summary>
	internal interface IUnmanagedContainerNoValue {
		unsafe global::NoValue* unmanagedNoValue();
	}
	internal interface IUnmanagedContainerNodeAndAnims {
		unsafe global::NodeAndAnims* unmanagedNodeAndAnims();
	}
	internal interface IUnmanagedContainerNodeDisplayCallback {
		unsafe global::NodeDisplayCallback* unmanagedNodeDisplayCallback();
	}
	internal interface IUnmanagedContainerNodeDisplayCallbackEx {
		unsafe global::NodeDisplayCallbackEx* unmanagedNodeDisplayCallbackEx();
	}
	internal interface IUnmanagedContainerNodeGeneric {
		unsafe global::NodeGeneric* unmanagedNodeGeneric();
	}
	internal interface IUnmanagedContainerNodeGenericClass {
		unsafe global::NodeGenericClass* unmanagedNodeGenericClass();
	}
	/// <summary>
	/// Because the result is already a raw address, no fixed statement is needed to use it; pinning
	/// applies only to managed objects. Keeping the pointer across several calls costs nothing, but
	/// it says nothing about what the NodeIterator memory holds between those calls.
	/// </summary>
	internal interface IUnmanagedContainerNodeIterator {
		unsafe global::NodeIterator* unmanagedNodeIterator();
	}
	internal interface IUnmanagedContainerNoteAnimProperty {
		unsafe global::NoteAnimProperty* unmanagedNoteAnimProperty();
	}
	internal interface IUnmanagedContainerNoteKey {
		unsafe global::NoteKey* unmanagedNoteKey();
	}
	internal interface IUnmanagedContainerNoteKeyClipObject {
		unsafe global::NoteKeyClipObject* unmanagedNoteKeyClipObject();
	}
	internal interface IUnmanagedContainerNoteKeyTab {
		unsafe global::NoteKeyTab* unmanagedNoteKeyTab();
	}
	internal interface IUnmanagedContainerNoteTrack {
		unsafe global::NoteTrack* unmanagedNoteTrack();
	}
	internal interface IUnmanagedContainerNotifyCollapseEnumProc {
		unsafe global::NotifyCollapseEnumProc* unmanagedNotifyCollapseEnumProc();
	}
	internal interface IUnmanagedContainerNotifyCollapseMaintainCustAttribEnumProc {
		unsafe global::NotifyCollapseMaintainCustAttribEnumProc* unmanagedNotifyCollapseMaintainCustAttribEnumProc();
	}
	internal interface IUnmanagedContainerNotifyCollapseMaintainCustAttribEnumProc2 {
		unsafe global::NotifyCollapseMaintainCustAttribEnumProc2* unmanagedNotifyCollapseMaintainCustAttribEnumProc2();
	}
	internal interface IUnmanagedContainerNotifyCustomAttribute {
		unsafe global::NotifyCustomAttribute* unmanagedNotifyCustomAttribute();
	}
	internal interface IUnmanagedContainerNotifyFileProcessParam {
		unsafe global::NotifyFileProcessParam* unmanagedNotifyFileProcessParam();
	}
	internal interface IUnmanagedContainerNotifyInfo {
		unsafe global::NotifyInfo* unmanagedNotifyInfo();
	}
	internal interface IUnmanagedContainerNotifyPostMerge2Param {
		unsafe global::NotifyPostMerge2Param* unmanagedNotifyPostMerge2Param();
	}
	internal interface IUnmanagedContainerNotifyPostMerge3Param {
		unsafe global::NotifyPostMerge3Param* unmanagedNotifyPostMerge3Param();
	}
	internal interface IUnmanagedContainerNotifyPostOpenParam {
		unsafe global::NotifyPostOpenParam* unmanagedNotifyPostOpenParam();
	}
	internal interface IUnmanagedContainerNotifyPreEval_FrameInfo {
		unsafe global::NotifyPreEval_FrameInfo* unmanagedNotifyPreEval_FrameInfo();
	}
	internal interface IUnmanagedContainerNumList {
		unsafe global::NumList* unmanagedNumList();
	}
	/// <summary>
	/// Pointer equality is address equality. Two implementers that return the same Number* refer to
	/// the same memory, so a value written through one is seen through the other. Two pointers to
	/// different addresses compare unequal with == even when the fields they point to hold equal
	/// values.
	/// </summary>
	internal interface IUnmanagedContainerNumber {
		unsafe global::Number* unmanagedNumber();
	}
	internal interface IUnmanagedContainerOLEMethod {
		unsafe global::OLEMethod* unmanagedOLEMethod();
	}
	internal interface IUnmanagedContainerOLEMethodClass {
		unsafe global::OLEMethodClass* unmanagedOLEMethodClass();
	}
	internal interface IUnmanagedContainerOLEObject {
		unsafe global::OLEObject* unmanagedOLEObject();
	}
	internal interface IUnmanagedContainerOLEObjectClass {
		unsafe global::OLEObjectClass* unmanagedOLEObjectClass();
	}
	internal interface IUnmanagedContainerOSDModifierInterface {
		unsafe global::OSDModifierInterface* unmanagedOSDModifierInterface();
	}
	internal interface IUnmanagedContainerOSModifier {
		unsafe global::OSModifier* unmanagedOSModifier();
	}
	internal interface IUnmanagedContainerOSnapDecorator {
		unsafe global::OSnapDecorator* unmanagedOSnapDecorator();
	}
	internal interface IUnmanagedContainerObjLightDesc {
		unsafe global::ObjLightDesc* unmanagedObjLightDesc();
	}
	internal interface IUnmanagedContainerObject {
		/// <summary>
		/// global::Object names the type Object declared in the global namespace, which is a
		/// different type from System.Object brought in by using System. The qualifier removes any
		/// doubt about which one is meant. Only the unmanaged one could appear behind a pointer,
		/// since System.Object is a managed class.
		/// </summary>
		unsafe global::Object* unmanagedObject();
	}
	internal interface IUnmanagedContainerObjectConverter {
		unsafe global::ObjectConverter* unmanagedObjectConverter();
	}
	internal interface IUnmanagedContainerObjectDataReaderCallback {
		unsafe global::ObjectDataReaderCallback* unmanagedObjectDataReaderCallback();
	}
	internal interface IUnmanagedContainerObjectDefinitionChangeNotificationParam {
		unsafe global::ObjectDefinitionChangeNotificationParam* unmanagedObjectDefinitionChangeNotificationParam();
	}
	internal interface IUnmanagedContainerObjectSet {
		unsafe global::ObjectSet* unmanagedObjectSet();
	}
	/// <summary>
	/// An implementing class may satisfy this contract with an explicit interface implementation.
	/// In that case unmanagedObjectState can be called only through a reference typed as
	/// IUnmanagedContainerObjectState, not through the class type itself.
	/// </summary>
	internal interface IUnmanagedContainerObjectState {
		unsafe global::ObjectState* unmanagedObjectState();
	}
	internal interface IUnmanagedContainerObjectWrapper {
		unsafe global::ObjectWrapper* unmanagedObjectWrapper();
	}
	internal interface IUnmanagedContainerOk {
		unsafe global::Ok* unmanagedOk();
	}
	internal interface IUnmanagedContainerOneClickCreateCallBack {
		unsafe global::OneClickCreateCallBack* unmanagedOneClickCreateCallBack();
	}
	internal interface IUnmanagedContainerOpenBezFont {
		unsafe global::OpenBezFont* unmanagedOpenBezFont();
	}
	internal interface IUnmanagedContainerOpenSubdivParameters {
		unsafe global::OpenSubdivParameters* unmanagedOpenSubdivParameters();
	}
	internal interface IUnmanagedContainerOperationDesc {
		unsafe global::OperationDesc* unmanagedOperationDesc();
	}
	/// <summary>
	/// The order of declarations here carries no meaning. Each interface, including these four
	/// Gartarix ones, is found by name, so a new entry can go anywhere inside the namespace block.
	/// </summary>
	internal interface IUnmanagedContainerGartarixTrueBlock {
		unsafe global::GartarixTrueBlock* unmanagedGartarixTrueBlock();
	}
	internal interface IUnmanagedContainerGartarixTrueBlockEnumerator {
		unsafe global::GartarixTrueBlockEnumerator* unmanagedGartarixTrueBlockEnumerator();
	}
	internal interface IUnmanagedContainerGartarixTrueBlockIterator {
		unsafe global::GartarixTrueBlockIterator* unmanagedGartarixTrueBlockIterator();
	}
	internal interface IUnmanagedContainerGartarixTrueEnumerator {
		unsafe global::GartarixTrueEnumerator* unmanagedGartarixTrueEnumerator();
	}
	internal interface IUnmanagedContainerOsnap {
		unsafe global::Osnap* unmanagedOsnap();
	}
	internal interface IUnmanagedContainerOsnapHit {
		unsafe global::OsnapHit* unmanagedOsnapHit();
	}
	internal interface IUnmanagedContainerOsnapMarker {
		unsafe global::OsnapMarker* unmanagedOsnapMarker();
	}
	internal interface IUnmanagedContainerOwnerThunk {
		unsafe global::OwnerThunk* unmanagedOwnerThunk();
	}
	internal interface IUnmanagedContainerPB2Param {
		/// <summary>
		/// Because the result is a plain PB2Param*, it can be passed straight to a callee declared
		/// to take that pointer type, with no conversion step in between. A pointer to an unmanaged
		/// struct crosses such a call as the bare address.
		/// </summary>
		unsafe global::PB2Param* unmanagedPB2Param();
	}
	internal interface IUnmanagedContainerPB2Value {
		unsafe global::PB2Value* unmanagedPB2Value();
	}
	internal interface IUnmanagedContainerPBAccessor {
		unsafe global::PBAccessor* unmanagedPBAccessor();
	}
	internal interface IUnmanagedContainerPBBitmap {
		unsafe global::PBBitmap* unmanagedPBBitmap();
	}
	internal interface IUnmanagedContainerPBRescaleParamAccessor {
		unsafe global::PBRescaleParamAccessor* unmanagedPBRescaleParamAccessor();
	}
	internal interface IUnmanagedContainerPBValidator {
		unsafe global::PBValidator* unmanagedPBValidator();
	}
	internal interface IUnmanagedContainerPFActionStateDesc {
		unsafe global::PFActionStateDesc* unmanagedPFActionStateDesc();
	}
	internal interface IUnmanagedContainerPFActiveActionDataRequest {
		unsafe global::PFActiveActionDataRequest* unmanagedPFActiveActionDataRequest();
	}
	internal interface IUnmanagedContainerPFHitData {
		unsafe global::PFHitData* unmanagedPFHitData();
	}
	internal interface IUnmanagedContainerPFSimpleAction {
		unsafe global::PFSimpleAction* unmanagedPFSimpleAction();
	}
	internal interface IUnmanagedContainerPFSimpleActionState {
		unsafe global::PFSimpleActionState* unmanagedPFSimpleActionState();
	}
	internal interface IUnmanagedContainerPFSimpleOperator {
		unsafe global::PFSimpleOperator* unmanagedPFSimpleOperator();
	}
	internal interface IUnmanagedContainerPFSimpleTest {
		unsafe global::PFSimpleTest* unmanagedPFSimpleTest();
	}
	internal interface IUnmanagedContainerPOModRecord {
		unsafe global::POModRecord* unmanagedPOModRecord();
	}
	internal interface IUnmanagedContainerPOPickPatchAttach {
		unsafe global::POPickPatchAttach* unmanagedPOPickPatchAttach();
	}
	internal interface IUnmanagedContainerPRVertex {
		unsafe global::PRVertex* unmanagedPRVertex();
	}
	internal interface IUnmanagedContainerPStamp {
		unsafe global::PStamp* unmanagedPStamp();
	}
	internal interface IUnmanagedContainerParamAlias {
		unsafe global::ParamAlias* unmanagedParamAlias();
	}
	/// <summary>
	/// The interface declares only this accessor, with no release or dispose member. Ownership of
	/// the ParamBlock memory is therefore not expressed in this contract and has to be settled by
	/// whatever allocates it.
	/// </summary>
	internal interface IUnmanagedContainerParamBlock {
		unsafe global::ParamBlock* unmanagedParamBlock();
	}
	internal interface IUnmanagedContainerParamBlock2PLCB {
		unsafe global::ParamBlock2PLCB* unmanagedParamBlock2PLCB();
	}
	internal interface IUnmanagedContainerParamBlockDesc {
		unsafe global::ParamBlockDesc* unmanagedParamBlockDesc();
	}
	internal interface IUnmanagedContainerParamBlockDesc2 {
		unsafe global::ParamBlockDesc2* unmanagedParamBlockDesc2();
	}
	internal interface IUnmanagedContainerParamBlockDescID {
		unsafe global::ParamBlockDescID* unmanagedParamBlockDescID();
	}
	internal interface IUnmanagedContainerParamBlockPLCB {
		unsafe global::ParamBlockPLCB* unmanagedParamBlockPLCB();
	}
	internal interface IUnmanagedContainerParamDef {
		unsafe global::ParamDef* unmanagedParamDef();
	}
	internal interface IUnmanagedContainerParamDimension {
		unsafe global::ParamDimension* unmanagedParamDimension();
	}
	internal interface IUnmanagedContainerParamDimensionBase {
		unsafe global::ParamDimensionBase* unmanagedParamDimensionBase();
	}
	internal interface IUnmanagedContainerParamDlg {
		unsafe global::ParamDlg* unmanagedParamDlg();
	}
	internal interface IUnmanagedContainerParamMap2UserDlgProc {
		unsafe global::ParamMap2UserDlgProc* unmanagedParamMap2UserDlgProc();
	}
	internal interface IUnmanagedContainerParamMapUserDlgProc {
		unsafe global::ParamMapUserDlgProc* unmanagedParamMapUserDlgProc();
	}
	internal interface IUnmanagedContainerParamRef {
		unsafe global::ParamRef* unmanagedParamRef();
	}
	internal interface IUnmanagedContainerParamUIDesc {
		unsafe global::ParamUIDesc* unmanagedParamUIDesc();
	}
	internal interface IUnmanagedContainerParamVersionDesc {
		unsafe global::ParamVersionDesc* unmanagedParamVersionDesc();
	}
	internal interface IUnmanagedContainerParser {
		unsafe global::Parser* unmanagedParser();
	}
	internal interface IUnmanagedContainerParticleChannelMask {
		unsafe global::ParticleChannelMask* unmanagedParticleChannelMask();
	}
	internal interface IUnmanagedContainerParticleID {
		unsafe global::ParticleID* unmanagedParticleID();
	}
	internal interface IUnmanagedContainerParticleObject {
		unsafe global::ParticleObject* unmanagedParticleObject();
	}
	internal interface IUnmanagedContainerParticleSys {
		unsafe global::ParticleSys* unmanagedParticleSys();
	}
	internal interface IUnmanagedContainerPatch {
		/// <summary>
		/// Pointer arithmetic on the result, such as p + 1, moves by sizeof(Patch) bytes. That step
		/// is meaningful only if the memory holds consecutive Patch structs, which this signature
		/// does not promise.
		/// </summary>
		unsafe global::Patch* unmanagedPatch();
	}
	internal interface IUnmanagedContainerPatchCapInfo {
		unsafe global::PatchCapInfo* unmanagedPatchCapInfo();
	}
	internal interface IUnmanagedContainerPatchCapPoly {
		unsafe global::PatchCapPoly* unmanagedPatchCapPoly();
	}
	internal interface IUnmanagedContainerPatchCapVec {
		unsafe global::PatchCapVec* unmanagedPatchCapVec();
	}
	internal interface IUnmanagedContainerPatchCapVert {
		unsafe global::PatchCapVert* unmanagedPatchCapVert();
	}
	internal interface IUnmanagedContainerPatchCapper {
		unsafe global::PatchCapper* unmanagedPatchCapper();
	}
	internal interface IUnmanagedContainerPatchEdge {
		unsafe global::PatchEdge* unmanagedPatchEdge();
	}
	internal interface IUnmanagedContainerPatchHitData {
		unsafe global::PatchHitData* unmanagedPatchHitData();
	}
	/// <summary>
	/// As an interface member, the call is dispatched to whichever class implements it. The same
	/// caller code therefore works unchanged for every wrapper that exposes a PatchMesh pointer.
	/// </summary>
	internal interface IUnmanagedContainerPatchMesh {
		unsafe global::PatchMesh* unmanagedPatchMesh();
	}
	internal interface IUnmanagedContainerPatchNamedSelClip {
		unsafe global::PatchNamedSelClip* unmanagedPatchNamedSelClip();
	}
	internal interface IUnmanagedContainerPatchObject {
		unsafe global::PatchObject* unmanagedPatchObject();
	}
	internal interface IUnmanagedContainerPatchObjectRestore {
		unsafe global::PatchObjectRestore* unmanagedPatchObjectRestore();
	}
	internal interface IUnmanagedContainerPatchSubHitRec {
		unsafe global::PatchSubHitRec* unmanagedPatchSubHitRec();
	}
	internal interface IUnmanagedContainerPatchTVert {
		unsafe global::PatchTVert* unmanagedPatchTVert();
	}
	internal interface IUnmanagedContainerPatchVec {
		unsafe global::PatchVec* unmanagedPatchVec();
	}
	internal interface IUnmanagedContainerPatchVert {
		unsafe global::PatchVert* unmanagedPatchVert();
	}
	internal interface IUnmanagedContainerPathConfigDropType {
		unsafe global::PathConfigDropType* unmanagedPathConfigDropType();
	}
	internal interface IUnmanagedContainerPathName {
		unsafe global::PathName* unmanagedPathName();
	}
	internal interface IUnmanagedContainerPerData {
		unsafe global::PerData* unmanagedPerData();
	}
	internal interface IUnmanagedContainerPerformOut {
		unsafe global::PerformOut* unmanagedPerformOut();
	}
	internal interface IUnmanagedContainerPickAnimatableCallback {
		unsafe global::PickAnimatableCallback* unmanagedPickAnimatableCallback();
	}
	internal interface IUnmanagedContainerPickClassCallback {
		unsafe global::PickClassCallback* unmanagedPickClassCallback();
	}
	internal interface IUnmanagedContainerPickCommandMode {
		unsafe global::PickCommandMode* unmanagedPickCommandMode();
	}
	internal interface IUnmanagedContainerPickModeCallback {
		unsafe global::PickModeCallback* unmanagedPickModeCallback();
	}
	internal interface IUnmanagedContainerPickNodeCallback {
		unsafe global::PickNodeCallback* unmanagedPickNodeCallback();
	}
	internal interface IUnmanagedContainerPickObjectProc {
		unsafe global::PickObjectProc* unmanagedPickObjectProc();
	}
	internal interface IUnmanagedContainerPickerControl {
		unsafe global::PickerControl* unmanagedPickerControl();
	}
	internal interface IUnmanagedContainerPickerControlFilter {
		unsafe global::PickerControlFilter* unmanagedPickerControlFilter();
	}
	internal interface IUnmanagedContainerPickerControlMode {
		unsafe global::PickerControlMode* unmanagedPickerControlMode();
	}
	internal interface IUnmanagedContainerPipe {
		unsafe global::Pipe* unmanagedPipe();
	}
	internal interface IUnmanagedContainerPlane {
		unsafe global::Plane* unmanagedPlane();
	}
	internal interface IUnmanagedContainerPluginLocalThunk {
		unsafe global::PluginLocalThunk* unmanagedPluginLocalThunk();
	}
	internal interface IUnmanagedContainerPluginMethod {
		unsafe global::PluginMethod* unmanagedPluginMethod();
	}
	internal interface IUnmanagedContainerPluginParamThunk {
		unsafe global::PluginParamThunk* unmanagedPluginParamThunk();
	}
	internal interface IUnmanagedContainerPoint2 {
		unsafe global::Point2* unmanagedPoint2();
	}
	internal interface IUnmanagedContainerPoint2Value {
		unsafe global::Point2Value* unmanagedPoint2Value();
	}
	internal interface IUnmanagedContainerPoint3 {
		/// <summary>
		/// Pointer types cannot be used as generic type arguments, so a Point3* cannot be stored in
		/// something like List&lt;Point3*&gt;. Code that needs to keep several of these addresses
		/// in a collection has to store them as nint or IntPtr and cast back to Point3* in an
		/// unsafe context.
		/// </summary>
		unsafe global::Point3* unmanagedPoint3();
	}
	internal interface IUnmanagedContainerPoint3Value {
		unsafe global::Point3Value* unmanagedPoint3Value();
	}
	internal interface IUnmanagedContainerPoint4 {
		unsafe global::Point4* unmanagedPoint4();
	}
	internal interface IUnmanagedContainerPoint4Value {
		unsafe global::Point4Value* unmanagedPoint4Value();
	}
	internal interface IUnmanagedContainerPolyLine {
		unsafe global::PolyLine* unmanagedPolyLine();
	}
	internal interface IUnmanagedContainerPolyLineProc {
		unsafe global::PolyLineProc* unmanagedPolyLineProc();
	}
	internal interface IUnmanagedContainerPolyObject {
		unsafe global::PolyObject* unmanagedPolyObject();
	}
	internal interface IUnmanagedContainerPolyPt {
		unsafe global::PolyPt* unmanagedPolyPt();
	}
	internal interface IUnmanagedContainerPolyShape {
		unsafe global::PolyShape* unmanagedPolyShape();
	}
	internal interface IUnmanagedContainerPostLoadCallback {
		unsafe global::PostLoadCallback* unmanagedPostLoadCallback();
	}
	internal interface IUnmanagedContainerPostPatchProc {
		unsafe global::PostPatchProc* unmanagedPostPatchProc();
	}
	internal interface IUnmanagedContainerPreciseTimeValue {
		unsafe global::PreciseTimeValue* unmanagedPreciseTimeValue();
	}
	internal interface IUnmanagedContainerPreviewParams {
		unsafe global::PreviewParams* unmanagedPreviewParams();
	}
	internal interface IUnmanagedContainerPrimitive {
		unsafe global::Primitive* unmanagedPrimitive();
	}
	internal interface IUnmanagedContainerPrimitiveClass {
		unsafe global::PrimitiveClass* unmanagedPrimitiveClass();
	}
	internal interface IUnmanagedContainerPrintManager {
		unsafe global::PrintManager* unmanagedPrintManager();
	}
	internal interface IUnmanagedContainerPropertyEnum {
		unsafe global::PropertyEnum* unmanagedPropertyEnum();
	}
	/// <summary>
	/// This is the one contract in the list with two members, and an implementing class must supply
	/// both. Each returns a PropertyThunk pointer, and the interface itself says nothing about how
	/// the two results relate.
	/// </summary>
	internal interface IUnmanagedContainerPropertyThunk {
		unsafe global::PropertyThunk* unmanagedPropertyThunk();
		/// <summary>
		/// The short name unmanaged carries no type name. Suppose a class implements this interface
		/// and also another contract with its own unmanaged() that returns a different pointer
		/// type. It cannot declare both as ordinary public methods, because C# forbids overloads
		/// that differ only in return type, so at least one must be implemented explicitly.
		/// </summary>
		unsafe global::PropertyThunk* unmanaged();
	}
	internal interface IUnmanagedContainerPropertyThunkEx {
		unsafe global::PropertyThunkEx* unmanagedPropertyThunkEx();
	}
	internal interface IUnmanagedContainerPtrVector {
		unsafe global::PtrVector* unmanagedPtrVector();
	}
	internal interface IUnmanagedContainerQuantizer {
		unsafe global::Quantizer* unmanagedQuantizer();
	}
	internal interface IUnmanagedContainerQuat {
		unsafe global::Quat* unmanagedQuat();
	}
	internal interface IUnmanagedContainerQuatValue {
		unsafe global::QuatValue* unmanagedQuatValue();
	}
	internal interface IUnmanagedContainerRCMData {
		unsafe global::RCMData* unmanagedRCMData();
	}
	internal interface IUnmanagedContainerRCMenu {
		unsafe global::RCMenu* unmanagedRCMenu();
	}
	internal interface IUnmanagedContainerRCMenuItemThunk {
		unsafe global::RCMenuItemThunk* unmanagedRCMenuItemThunk();
	}
	internal interface IUnmanagedContainerRCMenuLocalThunk {
		unsafe global::RCMenuLocalThunk* unmanagedRCMenuLocalThunk();
	}
	internal interface IUnmanagedContainerRNormal {
		unsafe global::RNormal* unmanagedRNormal();
	}
	internal interface IUnmanagedContainerRVertex {
		unsafe global::RVertex* unmanagedRVertex();
	}
	internal interface IUnmanagedContainerRadioControl {
		unsafe global::RadioControl* unmanagedRadioControl();
	}
	internal interface IUnmanagedContainerRadiosityEffect {
		unsafe global::RadiosityEffect* unmanagedRadiosityEffect();
	}
	internal interface IUnmanagedContainerRadiosityInterface {
		unsafe global::RadiosityInterface* unmanagedRadiosityInterface();
	}
	internal interface IUnmanagedContainerRadiosityMesh {
		unsafe global::RadiosityMesh* unmanagedRadiosityMesh();
	}
	internal interface IUnmanagedContainerRandGenerator {
		unsafe global::RandGenerator* unmanagedRandGenerator();
	}
	internal interface IUnmanagedContainerRandObjLinker {
		unsafe global::RandObjLinker* unmanagedRandObjLinker();
	}
	internal interface IUnmanagedContainerRandom {
		/// <summary>
		/// global::Random refers to a global-namespace type, not System.Random, which using System
		/// also brings into scope. As with Object above, the qualifier keeps the two apart, and
		/// System.Random is a managed class and could not sit behind a pointer.
		/// </summary>
		unsafe global::Random* unmanagedRandom();
	}
	internal interface IUnmanagedContainerRay {
		unsafe global::Ray* unmanagedRay();
	}
	internal interface IUnmanagedContainerRayValue {
		unsafe global::RayValue* unmanagedRayValue();
	}
	internal interface IUnmanagedContainerReadonlyTextFileStream {
		unsafe global::ReadonlyTextFileStream* unmanagedReadonlyTextFileStream();
	}
	internal interface IUnmanagedContainerReadonlyTextFileStreamClass {
		unsafe global::ReadonlyTextFileStreamClass* unmanagedReadonlyTextFileStreamClass();
	}
	internal interface IUnmanagedContainerRealPixel {
		unsafe global::RealPixel* unmanagedRealPixel();
	}
	internal interface IUnmanagedContainerRealWorldMapSizeInterface {
		unsafe global::RealWorldMapSizeInterface* unmanagedRealWorldMapSizeInterface();
	}
	internal interface IUnmanagedContainerRedrawViewsCallback {
		unsafe global::RedrawViewsCallback* unmanagedRedrawViewsCallback();
	}
	internal interface IUnmanagedContainerRefEnumProc {
		unsafe global::RefEnumProc* unmanagedRefEnumProc();
	}
	internal interface IUnmanagedContainerRefTargMonitorRefMaker {
		unsafe global::RefTargMonitorRefMaker* unmanagedRefTargMonitorRefMaker();
	}
	internal interface IUnmanagedContainerRefTarget {
		/// <summary>
		/// RefTarget* and the ReferenceTarget* declared further down are distinct pointer types and
		/// do not convert into each other implicitly. Any cast between them reinterprets the same
		/// address without a check or conversion, so the code that casts has to be sure of what the
		/// memory actually holds.
		/// </summary>
		unsafe global::RefTarget* unmanagedRefTarget();
	}
	internal interface IUnmanagedContainerReferenceMaker {
		unsafe global::ReferenceMaker* unmanagedReferenceMaker();
	}
	internal interface IUnmanagedContainerReferenceSaveManager {
		unsafe global::ReferenceSaveManager* unmanagedReferenceSaveManager();
	}
	internal interface IUnmanagedContainerReferenceTarget {
		unsafe global::ReferenceTarget* unmanagedReferenceTarget();
	}
	internal interface IUnmanagedContainerRemapDir {
		unsafe global::RemapDir* unmanagedRemapDir();
	}
	internal interface IUnmanagedContainerRendContext {
		unsafe global::RendContext* unmanagedRendContext();
	}
	internal interface IUnmanagedContainerRendParamDlg {
		unsafe global::RendParamDlg* unmanagedRendParamDlg();
	}
	internal interface IUnmanagedContainerRendParams {
		unsafe global::RendParams* unmanagedRendParams();
	}
	internal interface IUnmanagedContainerRendPickProc {
		unsafe global::RendPickProc* unmanagedRendPickProc();
	}
	internal interface IUnmanagedContainerRendProgressCallback {
		unsafe global::RendProgressCallback* unmanagedRendProgressCallback();
	}
	internal interface IUnmanagedContainerRenderData {
		unsafe global::RenderData* unmanagedRenderData();
	}
	internal interface IUnmanagedContainerRenderGlobalContext {
		unsafe global::RenderGlobalContext* unmanagedRenderGlobalContext();
	}
	internal interface IUnmanagedContainerRenderInfo {
		unsafe global::RenderInfo* unmanagedRenderInfo();
	}
	internal interface IUnmanagedContainerRenderInstance {
		unsafe global::RenderInstance* unmanagedRenderInstance();
	}
	internal interface IUnmanagedContainerRenderMapsContext {
		unsafe global::RenderMapsContext* unmanagedRenderMapsContext();
	}
	internal interface IUnmanagedContainerRenderPresetsContext {
		unsafe global::RenderPresetsContext* unmanagedRenderPresetsContext();
	}
	internal interface IUnmanagedContainerRenderer {
		unsafe global::Renderer* unmanagedRenderer();
	}
#pragma warning restore 1591
}
