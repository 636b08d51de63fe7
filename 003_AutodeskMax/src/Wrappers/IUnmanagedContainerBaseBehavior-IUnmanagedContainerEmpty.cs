/*
 * Declares one internal interface per native type, each with a single parameterless unsafe method
 * that returns a raw pointer to a type of the same name in the global namespace. An object that
 * can supply such a pointer implements the matching interface, and other code in this assembly
 * gets the pointer back by casting the object to that interface and calling its method. No
 * interface has a base list, none declares shared state, and there is no required call order. Each
 * interface is separate, so a type that can hand out several native pointers must list every
 * interface it supports.
 */
using System;
using ManagedServices;
namespace Autodesk.Max.Wrappers
{
    /// <summary>
    /// The unsafe modifier on the member is what allows a pointer type in the signature. Any class
    /// implementing this member must also place it in an unsafe context, callers need one to call
    /// it and to dereference the result, and the assembly must be built with unsafe code allowed.
    /// </summary>
    internal interface IUnmanagedContainerBaseBehavior { unsafe global::BaseBehavior* unmanagedBaseBehavior(); }

    /// <summary>
    /// No base interface is listed, so implementing IUnmanagedContainerBaseInterface does not also
    /// provide IUnmanagedContainerBaseInterfaceServer or any other interface here. A cast to an
    /// interface the object does not list throws InvalidCastException, while an as-cast yields
    /// null.
    /// </summary>
    internal interface IUnmanagedContainerBaseInterface { unsafe global::BaseInterface* unmanagedBaseInterface(); }

    /// <summary>
    /// Every interface name is IUnmanagedContainer plus the exact native type name, and every
    /// method name is unmanaged plus the same name. Because of this, the interface for a given
    /// pointer type can be found by name alone.
    /// </summary>
    internal interface IUnmanagedContainerBaseInterfaceServer { unsafe global::BaseInterfaceServer* unmanagedBaseInterfaceServer(); }

    /// <summary>
    /// The global:: qualifier starts name lookup at the root namespace, so BaseNode here cannot
    /// bind to a type of that name declared in Autodesk.Max.Wrappers, Autodesk.Max or Autodesk.
    /// </summary>
    internal interface IUnmanagedContainerBaseNode { unsafe global::BaseNode* unmanagedBaseNode(); }

    /// <summary>
    /// The method takes no arguments, so an implementing object can expose at most one BaseObject
    /// pointer through this interface. If a class needs to hand out several native objects of one
    /// type, this interface alone cannot tell them apart.
    /// </summary>
    internal interface IUnmanagedContainerBaseObject { unsafe global::BaseObject* unmanagedBaseObject(); }

    /// <summary>
    /// The declaration makes no promise that the result is non-null. Code that dereferences it
    /// depends on what the implementing class returns.
    /// </summary>
    internal interface IUnmanagedContainerBaseShader { unsafe global::BaseShader* unmanagedBaseShader(); }

    internal interface IUnmanagedContainerBasisFinder { unsafe global::BasisFinder* unmanagedBasisFinder(); }

    internal interface IUnmanagedContainerBevelProfileCurveInterface { unsafe global::BevelProfileCurveInterface* unmanagedBevelProfileCurveInterface(); }

    internal interface IUnmanagedContainerBevelProfileCurveUser { unsafe global::BevelProfileCurveUser* unmanagedBevelProfileCurveUser(); }

    internal interface IUnmanagedContainerBevelProfileEditorInformation { unsafe global::BevelProfileEditorInformation* unmanagedBevelProfileEditorInformation(); }

    internal interface IUnmanagedContainerBevelProfileUtilityInterface { unsafe global::BevelProfileUtilityInterface* unmanagedBevelProfileUtilityInterface(); }

    /// <summary>
    /// BezFont, BezFontEX and BezFontEX2 each get their own interface. The declarations here do not
    /// link them, so code must test for the interface whose pointer type it actually needs.
    /// </summary>
    internal interface IUnmanagedContainerBezFont { unsafe global::BezFont* unmanagedBezFont(); }

    internal interface IUnmanagedContainerBezFontDll { unsafe global::BezFontDll* unmanagedBezFontDll(); }

    /// <summary>
    /// A class that implements only IUnmanagedContainerBezFontEX does not satisfy a cast to
    /// IUnmanagedContainerBezFont. That holds even if the two native types are related on the
    /// native side.
    /// </summary>
    internal interface IUnmanagedContainerBezFontEX { unsafe global::BezFontEX* unmanagedBezFontEX(); }

    /// <summary>
    /// This is the last of the BezFont-EX series here. A further numbered variant would need its
    /// own interface following the same naming pattern.
    /// </summary>
    internal interface IUnmanagedContainerBezFontEX2 { unsafe global::BezFontEX2* unmanagedBezFontEX2(); }

    internal interface IUnmanagedContainerBezFontEnumProc { unsafe global::BezFontEnumProc* unmanagedBezFontEnumProc(); }

    internal interface IUnmanagedContainerBezFontInfo { unsafe global::BezFontInfo* unmanagedBezFontInfo(); }

    internal interface IUnmanagedContainerBezFontManager { unsafe global::BezFontManager* unmanagedBezFontManager(); }

    internal interface IUnmanagedContainerBezFontMetrics { unsafe global::BezFontMetrics* unmanagedBezFontMetrics(); }

    internal interface IUnmanagedContainerBezFontMgrEnumProc { unsafe global::BezFontMgrEnumProc* unmanagedBezFontMgrEnumProc(); }

    internal interface IUnmanagedContainerBezierShape { unsafe global::BezierShape* unmanagedBezierShape(); }

    /// <summary>
    /// The suffix _Ex41 is part of the native type name and is copied unchanged into both the
    /// interface name and the method name. Underscores and capitals are kept as they stand
    /// throughout, as in Class_ID and CIRCLE.
    /// </summary>
    internal interface IUnmanagedContainerBezierShapeInterface_Ex41 { unsafe global::BezierShapeInterface_Ex41* unmanagedBezierShapeInterface_Ex41(); }

    internal interface IUnmanagedContainerBezierShapeTopology { unsafe global::BezierShapeTopology* unmanagedBezierShapeTopology(); }

    internal interface IUnmanagedContainerBigMatrix { unsafe global::BigMatrix* unmanagedBigMatrix(); }

    internal interface IUnmanagedContainerBipMaster { unsafe global::BipMaster* unmanagedBipMaster(); }

    /// <summary>
    /// global::BitArray names a type in the root namespace. It is not System.Collections.BitArray,
    /// so the result is a raw pointer and not a managed collection.
    /// </summary>
    internal interface IUnmanagedContainerBitArray { unsafe global::BitArray* unmanagedBitArray(); }

    internal interface IUnmanagedContainerBitArrayCallback { unsafe global::BitArrayCallback* unmanagedBitArrayCallback(); }

    internal interface IUnmanagedContainerBitArrayValue { unsafe global::BitArrayValue* unmanagedBitArrayValue(); }

    /// <summary>
    /// global::Bitmap is a type in the root namespace, separate from any managed Bitmap class in a
    /// System namespace. The method returns a pointer to it, not an object reference.
    /// </summary>
    internal interface IUnmanagedContainerBitmap { unsafe global::Bitmap* unmanagedBitmap(); }

    internal interface IUnmanagedContainerBitmapControl { unsafe global::BitmapControl* unmanagedBitmapControl(); }

    internal interface IUnmanagedContainerBitmapDither { unsafe global::BitmapDither* unmanagedBitmapDither(); }

    internal interface IUnmanagedContainerBitmapDropType { unsafe global::BitmapDropType* unmanagedBitmapDropType(); }

    internal interface IUnmanagedContainerBitmapFileInputDialog { unsafe global::BitmapFileInputDialog* unmanagedBitmapFileInputDialog(); }

    internal interface IUnmanagedContainerBitmapFileOutputDialog { unsafe global::BitmapFileOutputDialog* unmanagedBitmapFileOutputDialog(); }

    internal interface IUnmanagedContainerBitmapFilter { unsafe global::BitmapFilter* unmanagedBitmapFilter(); }

    /// <summary>
    /// BitmapIO, BitmapIOLayer and BitmapIOMetaData are three separate interfaces. Having one does
    /// not imply the others, even though their names share a prefix.
    /// </summary>
    internal interface IUnmanagedContainerBitmapIO { unsafe global::BitmapIO* unmanagedBitmapIO(); }

    internal interface IUnmanagedContainerBitmapIOLayer { unsafe global::BitmapIOLayer* unmanagedBitmapIOLayer(); }

    internal interface IUnmanagedContainerBitmapIOMetaData { unsafe global::BitmapIOMetaData* unmanagedBitmapIOMetaData(); }

    internal interface IUnmanagedContainerBitmapInfo { unsafe global::BitmapInfo* unmanagedBitmapInfo(); }

    internal interface IUnmanagedContainerBitmapLayerUtl { unsafe global::BitmapLayerUtl* unmanagedBitmapLayerUtl(); }

    internal interface IUnmanagedContainerBitmapManager { unsafe global::BitmapManager* unmanagedBitmapManager(); }

    internal interface IUnmanagedContainerBitmapNotify { unsafe global::BitmapNotify* unmanagedBitmapNotify(); }

    internal interface IUnmanagedContainerBitmapProxyTemporaryDisableGuard { unsafe global::BitmapProxyTemporaryDisableGuard* unmanagedBitmapProxyTemporaryDisableGuard(); }

    /// <summary>
    /// BitmapStorage, BitmapStorageHDR and BitmapStorageLDR are declared independently. Code that
    /// needs the HDR or LDR pointer must cast to that exact interface rather than to
    /// IUnmanagedContainerBitmapStorage.
    /// </summary>
    internal interface IUnmanagedContainerBitmapStorage { unsafe global::BitmapStorage* unmanagedBitmapStorage(); }

    internal interface IUnmanagedContainerBitmapStorageHDR { unsafe global::BitmapStorageHDR* unmanagedBitmapStorageHDR(); }

    internal interface IUnmanagedContainerBitmapStorageLDR { unsafe global::BitmapStorageLDR* unmanagedBitmapStorageLDR(); }

    internal interface IUnmanagedContainerBitmapTex { unsafe global::BitmapTex* unmanagedBitmapTex(); }

    /// <summary>
    /// global::Boolean names the type in the root namespace, which is distinct from System.Boolean
    /// even though using System is in effect. The return type is therefore a pointer to that type
    /// and not a bool*.
    /// </summary>
    internal interface IUnmanagedContainerBoolean { unsafe global::Boolean* unmanagedBoolean(); }

    internal interface IUnmanagedContainerBox2 { unsafe global::Box2* unmanagedBox2(); }

    /// <summary>
    /// Box2 and Box2D are different native types with different interfaces. A pointer from
    /// unmanagedBox2 cannot stand in where a global::Box2D* is expected without an explicit pointer
    /// cast.
    /// </summary>
    internal interface IUnmanagedContainerBox2D { unsafe global::Box2D* unmanagedBox2D(); }

    internal interface IUnmanagedContainerBox2Value { unsafe global::Box2Value* unmanagedBox2Value(); }

    /// <summary>
    /// Box3 and Box3Value sit beside each other and differ only by suffix. Each returns its own
    /// pointer type, and nothing here converts one into the other.
    /// </summary>
    internal interface IUnmanagedContainerBox3 { unsafe global::Box3* unmanagedBox3(); }

    internal interface IUnmanagedContainerBox3Value { unsafe global::Box3Value* unmanagedBox3Value(); }

    internal interface IUnmanagedContainerBoxGizmoObject { unsafe global::BoxGizmoObject* unmanagedBoxGizmoObject(); }

    internal interface IUnmanagedContainerBoxLineProc { unsafe global::BoxLineProc* unmanagedBoxLineProc(); }

    internal interface IUnmanagedContainerButtonControl { unsafe global::ButtonControl* unmanagedButtonControl(); }

    internal interface IUnmanagedContainerCAssertCB { unsafe global::CAssertCB* unmanagedCAssertCB(); }

    internal interface IUnmanagedContainerCExcepInfo { unsafe global::CExcepInfo* unmanagedCExcepInfo(); }

    /// <summary>
    /// Declarations run in ordinal, case-sensitive order of the type name, with capitals before
    /// lowercase. That is why CIRCLE, CJobText and CUIFrameMgr come before CacheClass, and new
    /// entries kept in that order stay easy to find.
    /// </summary>
    internal interface IUnmanagedContainerCIRCLE { unsafe global::CIRCLE* unmanagedCIRCLE(); }

    internal interface IUnmanagedContainerCJobText { unsafe global::CJobText* unmanagedCJobText(); }

    internal interface IUnmanagedContainerCUIFrameMgr { unsafe global::CUIFrameMgr* unmanagedCUIFrameMgr(); }

    internal interface IUnmanagedContainerCacheClass { unsafe global::CacheClass* unmanagedCacheClass(); }

    internal interface IUnmanagedContainerCallContext { unsafe global::CallContext* unmanagedCallContext(); }

    /// <summary>
    /// The returned value is a pointer, and a C# throw statement needs an expression of a type
    /// derived from System.Exception. This pointer therefore cannot be thrown or caught as a
    /// managed exception.
    /// </summary>
    internal interface IUnmanagedContainerCallStackOverflowException { unsafe global::CallStackOverflowException* unmanagedCallStackOverflowException(); }

    internal interface IUnmanagedContainerCallbackScript { unsafe global::CallbackScript* unmanagedCallbackScript(); }

    /// <summary>
    /// Camera, CameraObject and CameraState are three unrelated interfaces as far as these
    /// declarations go. Each yields only its own pointer type.
    /// </summary>
    internal interface IUnmanagedContainerCamera { unsafe global::Camera* unmanagedCamera(); }

    internal interface IUnmanagedContainerCameraObject { unsafe global::CameraObject* unmanagedCameraObject(); }

    internal interface IUnmanagedContainerCameraState { unsafe global::CameraState* unmanagedCameraState(); }

    internal interface IUnmanagedContainerCandidate { unsafe global::Candidate* unmanagedCandidate(); }

    internal interface IUnmanagedContainerCapFace { unsafe global::CapFace* unmanagedCapFace(); }

    internal interface IUnmanagedContainerCapPatch { unsafe global::CapPatch* unmanagedCapPatch(); }

    internal interface IUnmanagedContainerCapVert { unsafe global::CapVert* unmanagedCapVert(); }

    internal interface IUnmanagedContainerChangeFGObject { unsafe global::ChangeFGObject* unmanagedChangeFGObject(); }

    internal interface IUnmanagedContainerChangeForegroundCallback { unsafe global::ChangeForegroundCallback* unmanagedChangeForegroundCallback(); }

    internal interface IUnmanagedContainerCharBinaryStream { unsafe global::CharBinaryStream* unmanagedCharBinaryStream(); }

    internal interface IUnmanagedContainerCharStream { unsafe global::CharStream* unmanagedCharStream(); }

    internal interface IUnmanagedContainerCheckAbortCallback { unsafe global::CheckAbortCallback* unmanagedCheckAbortCallback(); }

    internal interface IUnmanagedContainerCheckBoxControl { unsafe global::CheckBoxControl* unmanagedCheckBoxControl(); }

    internal interface IUnmanagedContainerCheckButtonControl { unsafe global::CheckButtonControl* unmanagedCheckButtonControl(); }

    /// <summary>
    /// ClassDesc and ClassDesc2 are separate interfaces. A class that implements only one of them
    /// is not found by a cast to the other.
    /// </summary>
    internal interface IUnmanagedContainerClassDesc { unsafe global::ClassDesc* unmanagedClassDesc(); }

    internal interface IUnmanagedContainerClassDesc2 { unsafe global::ClassDesc2* unmanagedClassDesc2(); }

    internal interface IUnmanagedContainerClassDescReplaced { unsafe global::ClassDescReplaced* unmanagedClassDescReplaced(); }

    internal interface IUnmanagedContainerClassDirectory { unsafe global::ClassDirectory* unmanagedClassDirectory(); }

    internal interface IUnmanagedContainerClassEntry { unsafe global::ClassEntry* unmanagedClassEntry(); }

    /// <summary>
    /// The type name Class_ID is used exactly as written, underscore included. The method is
    /// accordingly unmanagedClass_ID.
    /// </summary>
    internal interface IUnmanagedContainerClass_ID { unsafe global::Class_ID* unmanagedClass_ID(); }

    internal interface IUnmanagedContainerClearAnimFlagEnumProc { unsafe global::ClearAnimFlagEnumProc* unmanagedClearAnimFlagEnumProc(); }

    internal interface IUnmanagedContainerClientInfo { unsafe global::ClientInfo* unmanagedClientInfo(); }

    internal interface IUnmanagedContainerCodeBlock { unsafe global::CodeBlock* unmanagedCodeBlock(); }

    internal interface IUnmanagedContainerCodeBlockLocalThunk { unsafe global::CodeBlockLocalThunk* unmanagedCodeBlockLocalThunk(); }

    internal interface IUnmanagedContainerCodeTree { unsafe global::CodeTree* unmanagedCodeTree(); }

    internal interface IUnmanagedContainerColPick { unsafe global::ColPick* unmanagedColPick(); }

    internal interface IUnmanagedContainerCollectable { unsafe global::Collectable* unmanagedCollectable(); }

    /// <summary>
    /// global::Collection is resolved from the root namespace, so it does not bind to any
    /// Collection type reachable through the using directives.
    /// </summary>
    internal interface IUnmanagedContainerCollection { unsafe global::Collection* unmanagedCollection(); }

    internal interface IUnmanagedContainerCollisionMesh { unsafe global::CollisionMesh* unmanagedCollisionMesh(); }

    internal interface IUnmanagedContainerCollisionObject { unsafe global::CollisionObject* unmanagedCollisionObject(); }

    internal interface IUnmanagedContainerCollisionOps { unsafe global::CollisionOps* unmanagedCollisionOps(); }

    internal interface IUnmanagedContainerCollisionPlane { unsafe global::CollisionPlane* unmanagedCollisionPlane(); }

    internal interface IUnmanagedContainerCollisionSphere { unsafe global::CollisionSphere* unmanagedCollisionSphere(); }

    internal interface IUnmanagedContainerCollisionVNormal { unsafe global::CollisionVNormal* unmanagedCollisionVNormal(); }

    /// <summary>
    /// Color, Color24, Color48 and Color64 each have their own interface. A pointer of one of these
    /// types cannot be obtained through another's interface.
    /// </summary>
    internal interface IUnmanagedContainerColor { unsafe global::Color* unmanagedColor(); }

    internal interface IUnmanagedContainerColor24 { unsafe global::Color24* unmanagedColor24(); }

    internal interface IUnmanagedContainerColor48 { unsafe global::Color48* unmanagedColor48(); }

    internal interface IUnmanagedContainerColor64 { unsafe global::Color64* unmanagedColor64(); }

    internal interface IUnmanagedContainerColorPacker { unsafe global::ColorPacker* unmanagedColorPacker(); }

    internal interface IUnmanagedContainerColorPicker { unsafe global::ColorPicker* unmanagedColorPicker(); }

    internal interface IUnmanagedContainerColorPickerControl { unsafe global::ColorPickerControl* unmanagedColorPickerControl(); }

    /// <summary>
    /// ColorValue and ConstColorValue are declared independently. Implementing one does not make an
    /// object castable to the other.
    /// </summary>
    internal interface IUnmanagedContainerColorValue { unsafe global::ColorValue* unmanagedColorValue(); }

    internal interface IUnmanagedContainerComboBoxControl { unsafe global::ComboBoxControl* unmanagedComboBoxControl(); }

    internal interface IUnmanagedContainerCombustionJob { unsafe global::CombustionJob* unmanagedCombustionJob(); }

    internal interface IUnmanagedContainerCommandMode { unsafe global::CommandMode* unmanagedCommandMode(); }

    internal interface IUnmanagedContainerCommandModeChangedCallback { unsafe global::CommandModeChangedCallback* unmanagedCommandModeChangedCallback(); }

    /// <summary>
    /// A pointer to global::CompileError is not a managed exception and cannot be thrown. The same
    /// holds for ConversionError and DebuggerRuntimeError further down.
    /// </summary>
    internal interface IUnmanagedContainerCompileError { unsafe global::CompileError* unmanagedCompileError(); }

    internal interface IUnmanagedContainerConfigurationBlock { unsafe global::ConfigurationBlock* unmanagedConfigurationBlock(); }

    internal interface IUnmanagedContainerConstColorValue { unsafe global::ConstColorValue* unmanagedConstColorValue(); }

    internal interface IUnmanagedContainerConstGlobalThunk { unsafe global::ConstGlobalThunk* unmanagedConstGlobalThunk(); }

    internal interface IUnmanagedContainerConstLayerIterator { unsafe global::ConstLayerIterator* unmanagedConstLayerIterator(); }

    internal interface IUnmanagedContainerConstObject { unsafe global::ConstObject* unmanagedConstObject(); }

    internal interface IUnmanagedContainerConstPluginLocalThunk { unsafe global::ConstPluginLocalThunk* unmanagedConstPluginLocalThunk(); }

    internal interface IUnmanagedContainerConstPoint3Value { unsafe global::ConstPoint3Value* unmanagedConstPoint3Value(); }

    internal interface IUnmanagedContainerConstRolloutLocalThunk { unsafe global::ConstRolloutLocalThunk* unmanagedConstRolloutLocalThunk(); }

    internal interface IUnmanagedContainerConstraintInOut { unsafe global::ConstraintInOut* unmanagedConstraintInOut(); }

    internal interface IUnmanagedContainerContextThunk { unsafe global::ContextThunk* unmanagedContextThunk(); }

    /// <summary>
    /// global::Control is looked up from the root namespace, so it does not bind to a type named
    /// Control in an imported namespace. The result is a raw pointer, not a managed control object.
    /// </summary>
    internal interface IUnmanagedContainerControl { unsafe global::Control* unmanagedControl(); }

    internal interface IUnmanagedContainerConversionError { unsafe global::ConversionError* unmanagedConversionError(); }

    internal interface IUnmanagedContainerCreaseSetContainer { unsafe global::CreaseSetContainer* unmanagedCreaseSetContainer(); }

    internal interface IUnmanagedContainerCreaseSetManager { unsafe global::CreaseSetManager* unmanagedCreaseSetManager(); }

    internal interface IUnmanagedContainerCreateInstanceCallParam { unsafe global::CreateInstanceCallParam* unmanagedCreateInstanceCallParam(); }

    internal interface IUnmanagedContainerCreateMouseCallBack { unsafe global::CreateMouseCallBack* unmanagedCreateMouseCallBack(); }

    internal interface IUnmanagedContainerCreateRendImgSeqCallback { unsafe global::CreateRendImgSeqCallback* unmanagedCreateRendImgSeqCallback(); }

    internal interface IUnmanagedContainerCropCallback { unsafe global::CropCallback* unmanagedCropCallback(); }

    internal interface IUnmanagedContainerCtrlHitLog { unsafe global::CtrlHitLog* unmanagedCtrlHitLog(); }

    internal interface IUnmanagedContainerCtrlHitRecord { unsafe global::CtrlHitRecord* unmanagedCtrlHitRecord(); }

    internal interface IUnmanagedContainerCurSelObjectSet { unsafe global::CurSelObjectSet* unmanagedCurSelObjectSet(); }

    internal interface IUnmanagedContainerCurvePoint { unsafe global::CurvePoint* unmanagedCurvePoint(); }

    internal interface IUnmanagedContainerCustAttrib { unsafe global::CustAttrib* unmanagedCustAttrib(); }

    internal interface IUnmanagedContainerCustomParticleDisplay { unsafe global::CustomParticleDisplay* unmanagedCustomParticleDisplay(); }

    internal interface IUnmanagedContainerCylGizmoObject { unsafe global::CylGizmoObject* unmanagedCylGizmoObject(); }

    internal interface IUnmanagedContainerDADBitmapCarrier { unsafe global::DADBitmapCarrier* unmanagedDADBitmapCarrier(); }

    internal interface IUnmanagedContainerDADMgr { unsafe global::DADMgr* unmanagedDADMgr(); }

    /// <summary>
    /// The D-prefixed types DBox2, DMatrix3, DPoint2, DPoint3, DRay and DRay2 each have their own
    /// interface. They are not linked to Box2, Matrix3, Point3 or Ray by anything declared here.
    /// </summary>
    internal interface IUnmanagedContainerDBox2 { unsafe global::DBox2* unmanagedDBox2(); }

    internal interface IUnmanagedContainerDMatrix3 { unsafe global::DMatrix3* unmanagedDMatrix3(); }

    internal interface IUnmanagedContainerDOFParams { unsafe global::DOFParams* unmanagedDOFParams(); }

    internal interface IUnmanagedContainerDPoint2 { unsafe global::DPoint2* unmanagedDPoint2(); }

    /// <summary>
    /// DPoint2 and DPoint3 are separate pointer types. A global::DPoint2* returned by one interface
    /// cannot be used where a global::DPoint3* is expected without an explicit cast.
    /// </summary>
    internal interface IUnmanagedContainerDPoint3 { unsafe global::DPoint3* unmanagedDPoint3(); }

    internal interface IUnmanagedContainerDRay { unsafe global::DRay* unmanagedDRay(); }

    internal interface IUnmanagedContainerDRay2 { unsafe global::DRay2* unmanagedDRay2(); }

    /// <summary>
    /// The method name keeps the capitals of the type name exactly, giving unmanagedDWORDTab.
    /// </summary>
    internal interface IUnmanagedContainerDWORDTab { unsafe global::DWORDTab* unmanagedDWORDTab(); }

    internal interface IUnmanagedContainerDX9VSConstant { unsafe global::DX9VSConstant* unmanagedDX9VSConstant(); }

    internal interface IUnmanagedContainerDataClassDesc { unsafe global::DataClassDesc* unmanagedDataClassDesc(); }

    internal interface IUnmanagedContainerDataEntryMouseProc { unsafe global::DataEntryMouseProc* unmanagedDataEntryMouseProc(); }

    internal interface IUnmanagedContainerDataPair { unsafe global::DataPair* unmanagedDataPair(); }

    /// <summary>
    /// DebuggerRuntimeError gets its own interface. Nothing here relates it to CompileError or
    /// ConversionError, so each must be cast to separately.
    /// </summary>
    internal interface IUnmanagedContainerDebuggerRuntimeError { unsafe global::DebuggerRuntimeError* unmanagedDebuggerRuntimeError(); }

    internal interface IUnmanagedContainerDefNoteTrack { unsafe global::DefNoteTrack* unmanagedDefNoteTrack(); }

    internal interface IUnmanagedContainerDefaultActionSys { unsafe global::DefaultActionSys* unmanagedDefaultActionSys(); }

    internal interface IUnmanagedContainerDefaultLight { unsafe global::DefaultLight* unmanagedDefaultLight(); }

    internal interface IUnmanagedContainerDefaultRemapDir { unsafe global::DefaultRemapDir* unmanagedDefaultRemapDir(); }

    internal interface IUnmanagedContainerDeformer { unsafe global::Deformer* unmanagedDeformer(); }

    internal interface IUnmanagedContainerDelayedMatrix3 { unsafe global::DelayedMatrix3* unmanagedDelayedMatrix3(); }

    internal interface IUnmanagedContainerDelayedNodeMat { unsafe global::DelayedNodeMat* unmanagedDelayedNodeMat(); }

    internal interface IUnmanagedContainerDeleteGizmoRestore { unsafe global::DeleteGizmoRestore* unmanagedDeleteGizmoRestore(); }

    internal interface IUnmanagedContainerDeletedRestore { unsafe global::DeletedRestore* unmanagedDeletedRestore(); }

    internal interface IUnmanagedContainerDependentEnumProc { unsafe global::DependentEnumProc* unmanagedDependentEnumProc(); }

    internal interface IUnmanagedContainerDependentIterator { unsafe global::DependentIterator* unmanagedDependentIterator(); }

    internal interface IUnmanagedContainerDerefThunk { unsafe global::DerefThunk* unmanagedDerefThunk(); }

    internal interface IUnmanagedContainerDeviceRect { unsafe global::DeviceRect* unmanagedDeviceRect(); }

    internal interface IUnmanagedContainerDialogItemSizeData { unsafe global::DialogItemSizeData* unmanagedDialogItemSizeData(); }

    internal interface IUnmanagedContainerDialogResizer { unsafe global::DialogResizer* unmanagedDialogResizer(); }

    internal interface IUnmanagedContainerDispInfo { unsafe global::DispInfo* unmanagedDispInfo(); }

    internal interface IUnmanagedContainerDisplayFilterCallback { unsafe global::DisplayFilterCallback* unmanagedDisplayFilterCallback(); }

    internal interface IUnmanagedContainerDllData { unsafe global::DllData* unmanagedDllData(); }

    internal interface IUnmanagedContainerDllDesc { unsafe global::DllDesc* unmanagedDllDesc(); }

    internal interface IUnmanagedContainerDllDir { unsafe global::DllDir* unmanagedDllDir(); }

    internal interface IUnmanagedContainerDotRunParser { unsafe global::DotRunParser* unmanagedDotRunParser(); }

    /// <summary>
    /// global::Double is the root-namespace type of that name, distinct from System.Double. The
    /// result is a pointer to that type and not a double*.
    /// </summary>
    internal interface IUnmanagedContainerDouble { unsafe global::Double* unmanagedDouble(); }

    internal interface IUnmanagedContainerDragAndDropHandler { unsafe global::DragAndDropHandler* unmanagedDragAndDropHandler(); }

    internal interface IUnmanagedContainerDrawLineProc { unsafe global::DrawLineProc* unmanagedDrawLineProc(); }

    internal interface IUnmanagedContainerDropClipFormat { unsafe global::DropClipFormat* unmanagedDropClipFormat(); }

    internal interface IUnmanagedContainerDropScriptClipFmt { unsafe global::DropScriptClipFmt* unmanagedDropScriptClipFmt(); }

    internal interface IUnmanagedContainerDropScriptDropType { unsafe global::DropScriptDropType* unmanagedDropScriptDropType(); }

    internal interface IUnmanagedContainerDropScriptFileDropType { unsafe global::DropScriptFileDropType* unmanagedDropScriptFileDropType(); }

    internal interface IUnmanagedContainerDropType { unsafe global::DropType* unmanagedDropType(); }

    internal interface IUnmanagedContainerDummyObject { unsafe global::DummyObject* unmanagedDummyObject(); }

    internal interface IUnmanagedContainerDumpValueData { unsafe global::DumpValueData* unmanagedDumpValueData(); }

    internal interface IUnmanagedContainerDxGeneralFunctions { unsafe global::DxGeneralFunctions* unmanagedDxGeneralFunctions(); }

    internal interface IUnmanagedContainerDynamHelperObject { unsafe global::DynamHelperObject* unmanagedDynamHelperObject(); }

    internal interface IUnmanagedContainerDynamModObject { unsafe global::DynamModObject* unmanagedDynamModObject(); }

    internal interface IUnmanagedContainerDynamicMenu { unsafe global::DynamicMenu* unmanagedDynamicMenu(); }

    internal interface IUnmanagedContainerDynamicMenuCallback { unsafe global::DynamicMenuCallback* unmanagedDynamicMenuCallback(); }

    /// <summary>
    /// The EP_ interfaces come mostly in CMode and MouseProc pairs for the same prefix, with a few
    /// SelectionProcessor entries. The declarations do not tie any pair together, so an object
    /// exposing both must implement both interfaces.
    /// </summary>
    internal interface IUnmanagedContainerEP_BevelCMode { unsafe global::EP_BevelCMode* unmanagedEP_BevelCMode(); }

    internal interface IUnmanagedContainerEP_BevelMouseProc { unsafe global::EP_BevelMouseProc* unmanagedEP_BevelMouseProc(); }

    /// <summary>
    /// EP_BevelSelectionProcessor and EP_ExtrudeSelectionProcessor appear only for Bevel and
    /// Extrude. The other EP_ names here have only the CMode and MouseProc forms.
    /// </summary>
    internal interface IUnmanagedContainerEP_BevelSelectionProcessor { unsafe global::EP_BevelSelectionProcessor* unmanagedEP_BevelSelectionProcessor(); }

    internal interface IUnmanagedContainerEP_BindCMode { unsafe global::EP_BindCMode* unmanagedEP_BindCMode(); }

    internal interface IUnmanagedContainerEP_BindMouseProc { unsafe global::EP_BindMouseProc* unmanagedEP_BindMouseProc(); }

    internal interface IUnmanagedContainerEP_CopyTangentCMode { unsafe global::EP_CopyTangentCMode* unmanagedEP_CopyTangentCMode(); }

    internal interface IUnmanagedContainerEP_CopyTangentMouseProc { unsafe global::EP_CopyTangentMouseProc* unmanagedEP_CopyTangentMouseProc(); }

    internal interface IUnmanagedContainerEP_CreatePatchCMode { unsafe global::EP_CreatePatchCMode* unmanagedEP_CreatePatchCMode(); }

    internal interface IUnmanagedContainerEP_CreatePatchMouseProc { unsafe global::EP_CreatePatchMouseProc* unmanagedEP_CreatePatchMouseProc(); }

    internal interface IUnmanagedContainerEP_CreateVertCMode { unsafe global::EP_CreateVertCMode* unmanagedEP_CreateVertCMode(); }

    internal interface IUnmanagedContainerEP_CreateVertMouseProc { unsafe global::EP_CreateVertMouseProc* unmanagedEP_CreateVertMouseProc(); }

    internal interface IUnmanagedContainerEP_ExtrudeCMode { unsafe global::EP_ExtrudeCMode* unmanagedEP_ExtrudeCMode(); }

    internal interface IUnmanagedContainerEP_ExtrudeMouseProc { unsafe global::EP_ExtrudeMouseProc* unmanagedEP_ExtrudeMouseProc(); }

    internal interface IUnmanagedContainerEP_ExtrudeSelectionProcessor { unsafe global::EP_ExtrudeSelectionProcessor* unmanagedEP_ExtrudeSelectionProcessor(); }

    internal interface IUnmanagedContainerEP_NormalFlipCMode { unsafe global::EP_NormalFlipCMode* unmanagedEP_NormalFlipCMode(); }

    internal interface IUnmanagedContainerEP_NormalFlipMouseProc { unsafe global::EP_NormalFlipMouseProc* unmanagedEP_NormalFlipMouseProc(); }

    internal interface IUnmanagedContainerEP_PasteTangentCMode { unsafe global::EP_PasteTangentCMode* unmanagedEP_PasteTangentCMode(); }

    internal interface IUnmanagedContainerEP_PasteTangentMouseProc { unsafe global::EP_PasteTangentMouseProc* unmanagedEP_PasteTangentMouseProc(); }

    internal interface IUnmanagedContainerEP_VertWeldCMode { unsafe global::EP_VertWeldCMode* unmanagedEP_VertWeldCMode(); }

    internal interface IUnmanagedContainerEP_VertWeldMouseProc { unsafe global::EP_VertWeldMouseProc* unmanagedEP_VertWeldMouseProc(); }

    /// <summary>
    /// EPoly, EPoly13, EPoly18 and EPoly20 are four separate interfaces. A cast to
    /// IUnmanagedContainerEPoly does not succeed merely because an object implements
    /// IUnmanagedContainerEPoly20.
    /// </summary>
    internal interface IUnmanagedContainerEPoly { unsafe global::EPoly* unmanagedEPoly(); }

    internal interface IUnmanagedContainerEPoly13 { unsafe global::EPoly13* unmanagedEPoly13(); }

    internal interface IUnmanagedContainerEPoly18 { unsafe global::EPoly18* unmanagedEPoly18(); }

    internal interface IUnmanagedContainerEPoly20 { unsafe global::EPoly20* unmanagedEPoly20(); }

    /// <summary>
    /// EPolyMod, EPolyMod13 and EPolyMod18 follow the same pattern as the EPoly family. Each
    /// returns only its own pointer type, and there is no EPolyMod20 entry.
    /// </summary>
    internal interface IUnmanagedContainerEPolyMod { unsafe global::EPolyMod* unmanagedEPolyMod(); }

    internal interface IUnmanagedContainerEPolyMod13 { unsafe global::EPolyMod13* unmanagedEPolyMod13(); }

    internal interface IUnmanagedContainerEPolyMod18 { unsafe global::EPolyMod18* unmanagedEPolyMod18(); }

    internal interface IUnmanagedContainerEaseCurveAnimProp { unsafe global::EaseCurveAnimProp* unmanagedEaseCurveAnimProp(); }

    internal interface IUnmanagedContainerEaseCurveList { unsafe global::EaseCurveList* unmanagedEaseCurveList(); }

    /// <summary>
    /// global::Edge is resolved from the root namespace, so it does not bind to an Edge type
    /// declared in Autodesk.Max.Wrappers.
    /// </summary>
    internal interface IUnmanagedContainerEdge { unsafe global::Edge* unmanagedEdge(); }

    internal interface IUnmanagedContainerEdgeBondage { unsafe global::EdgeBondage* unmanagedEdgeBondage(); }

    internal interface IUnmanagedContainerEdgeClusterList { unsafe global::EdgeClusterList* unmanagedEdgeClusterList(); }

    /// <summary>
    /// EdgeSelectionValue and EdgeSelectionValueClass are separate types with separate interfaces.
    /// A pointer to one is not a pointer to the other.
    /// </summary>
    internal interface IUnmanagedContainerEdgeSelectionValue { unsafe global::EdgeSelectionValue* unmanagedEdgeSelectionValue(); }

    internal interface IUnmanagedContainerEdgeSelectionValueClass { unsafe global::EdgeSelectionValueClass* unmanagedEdgeSelectionValueClass(); }

    internal interface IUnmanagedContainerEditFileResult { unsafe global::EditFileResult* unmanagedEditFileResult(); }

    internal interface IUnmanagedContainerEditSSCB { unsafe global::EditSSCB* unmanagedEditSSCB(); }

    internal interface IUnmanagedContainerEditSSMode { unsafe global::EditSSMode* unmanagedEditSSMode(); }

    internal interface IUnmanagedContainerEditTextControl { unsafe global::EditTextControl* unmanagedEditTextControl(); }

    internal interface IUnmanagedContainerEditorStyleDef { unsafe global::EditorStyleDef* unmanagedEditorStyleDef(); }

    internal interface IUnmanagedContainerEditor_Interface { unsafe global::Editor_Interface* unmanagedEditor_Interface(); }

    /// <summary>
    /// Effect and Effect8 are declared independently. Code needing the Effect8 pointer must cast to
    /// IUnmanagedContainerEffect8 specifically.
    /// </summary>
    internal interface IUnmanagedContainerEffect { unsafe global::Effect* unmanagedEffect(); }

    internal interface IUnmanagedContainerEffect8 { unsafe global::Effect8* unmanagedEffect8(); }

    internal interface IUnmanagedContainerEffectDescriptor { unsafe global::EffectDescriptor* unmanagedEffectDescriptor(); }

    /// <summary>
    /// This last entry follows the same pattern as every other one: a parameterless unsafe method
    /// returning a global::Empty* from the root namespace.
    /// </summary>
    internal interface IUnmanagedContainerEmpty { unsafe global::Empty* unmanagedEmpty(); }
}
