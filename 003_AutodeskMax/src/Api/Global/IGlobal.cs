/*
 * Declares, with no bodies, the members that every concrete IGlobal must supply, so each property
 * read or method call on an IGlobal reference runs the derived class's code. Most members are
 * get-only properties whose types are nested inside IGlobal. The rest are settable properties and
 * overloaded methods over other interfaces, with native handles and buffers passed as
 * System.IntPtr or nint and some results handed back through ref parameters. Deriving from
 * MarshalByRefObject lets an instance be reached through a proxy from another application domain.
 * No fields are declared, so any state the members share lives in the derived class.
 */
using System;

namespace Autodesk.Max
{
	public abstract unsafe partial class IGlobal : System.MarshalByRefObject
	{
		/// <summary>
		/// This is the first of the get-only properties typed as IGlobal.IGlobal…. Reading one runs
		/// the derived class's getter, and a debugger that evaluates the property for display runs
		/// that same getter. Qualifying the type through IGlobal makes it a type nested in this
		/// class, not a top-level interface.
		/// </summary>
		public abstract IGlobal.IGlobalIXRefProxy IXRefProxy { get; }
		public abstract IGlobal.IGlobalIXTCAccess IXTCAccess { get; }
		public abstract IGlobal.IGlobalJointDlgData JointDlgData { get; }
		public abstract IGlobal.IGlobalJointParams JointParams { get; }
		public abstract IGlobal.IGlobalJointParams2 JointParams2 { get; }
		public abstract IGlobal.IGlobalJPLimitsRestore JPLimitsRestore { get; }
		public abstract IGlobal.IGlobalKeyReduceStatus KeyReduceStatus { get; }
		public abstract IGlobal.IGlobalLabelControl LabelControl { get; }
		public abstract IGlobal.IGlobalLagModData LagModData { get; }
		public abstract IGlobal.IGlobalLight Light { get; }
		public abstract IGlobal.IGlobalLightscapeLight LightscapeLight { get; }
		public abstract IGlobal.IGlobalLightscapeLight2 LightscapeLight2 { get; }
		public abstract IGlobal.IGlobalLightDesc LightDesc { get; }
		/// <summary>
		/// A property named LightObject also exists, typed IMAXSuperClass. A C# class cannot hold
		/// two properties of one name, so the accessor for the nested IGlobal.IGlobalLightObject
		/// goes by LightObjectNS; reading the wrong one gives an unrelated type.
		/// </summary>
		public abstract IGlobal.IGlobalLightObject LightObjectNS { get; }
		public abstract IGlobal.IGlobalLightRayTraversal LightRayTraversal { get; }
		public abstract IGlobal.IGlobalLinearShape LinearShape { get; }
		public abstract IGlobal.IGlobalLineBuffer LineBuffer { get; }
		public abstract IGlobal.IGlobalLinkedEntryT LinkedEntryT { get; }
		public abstract IGlobal.IGlobalListener Listener { get; }
		public abstract IGlobal.IGlobalListenerMessageData ListenerMessageData { get; }
		public abstract IGlobal.IGlobalListenerViewWindow ListenerViewWindow { get; }
		public abstract IGlobal.IGlobalListBoxControl ListBoxControl { get; }
		public abstract IGlobal.IGlobalLoadSaveRetargetData LoadSaveRetargetData { get; }
		public abstract IGlobal.IGlobalLocalModData LocalModData { get; }
		public abstract IGlobal.IGlobalLocalThunk LocalThunk { get; }
		public abstract IGlobal.IGlobalLockableControl LockableControl { get; }
		public abstract IGlobal.IGlobalLockableStdControl LockableStdControl { get; }
		public abstract IGlobal.IGlobalLogSys LogSys { get; }
		public abstract IGlobal.IGlobalLoopContinue LoopContinue { get; }
		/// <summary>
		/// LoopExit is taken by a property typed IUndefined, the same type that Undefined and
		/// DontCollect return. This one returns the nested IGlobal.IGlobalLoopExit, which is why it
		/// carries the NS suffix.
		/// </summary>
		public abstract IGlobal.IGlobalLoopExit LoopExitNS { get; }
		public abstract IGlobal.IGlobalMacroButtonData MacroButtonData { get; }
		public abstract IGlobal.IGlobalMacroDir MacroDir { get; }
		public abstract IGlobal.IGlobalMacroEntry MacroEntry { get; }
		/// <summary>
		/// The plain name MacroRecorder belongs to a property typed IMacroRecorder, the type that
		/// SetMacroRecorderInterface and SetPB2MacroRecorderInterface accept. This NS variant
		/// returns the nested IGlobal.IGlobalMacroRecorder and is not the value those setters take.
		/// </summary>
		public abstract IGlobal.IGlobalMacroRecorder MacroRecorderNS { get; }
		public abstract IGlobal.IGlobalMainThreadTask MainThreadTask { get; }
		public abstract IGlobal.IGlobalMaker Maker { get; }
		public abstract IGlobal.IGlobalManipulator Manipulator { get; }
		public abstract IGlobal.IGlobalManipulatorGizmo ManipulatorGizmo { get; }
		public abstract IGlobal.IGlobalManipHitData ManipHitData { get; }
		public abstract IGlobal.IGlobalMappedGeneric MappedGeneric { get; }
		/// <summary>
		/// MappedGenericClass returns IMappedGenericClass. This accessor returns the nested
		/// IGlobal.IGlobalMappedGenericClass, and properties cannot be overloaded, so the two need
		/// different names.
		/// </summary>
		public abstract IGlobal.IGlobalMappedGenericClass MappedGenericClassNS { get; }
		public abstract IGlobal.IGlobalMappedPrimitive MappedPrimitive { get; }
		/// <summary>
		/// Paired by name with MappedPrimitiveClass, which returns IMappedPrimitiveClass; this one
		/// yields the nested IGlobal.IGlobalMappedPrimitiveClass instead.
		/// </summary>
		public abstract IGlobal.IGlobalMappedPrimitiveClass MappedPrimitiveClassNS { get; }
		public abstract IGlobal.IGlobalMapBitArray MapBitArray { get; }
		public abstract IGlobal.IGlobalMapButtonControl MapButtonControl { get; }
		public abstract IGlobal.IGlobalMapDelta MapDelta { get; }
		public abstract IGlobal.IGlobalMapSampler MapSampler { get; }
		/// <summary>
		/// Returns the nested IGlobal.IGlobalMarketDefaults and takes no argument.
		/// GetMarketDefaults(name) returns IMarketDefaults and GetMarketDefaults13(name) returns
		/// IMarketDefaults13, so values from the methods and from this property have different
		/// declared types.
		/// </summary>
		public abstract IGlobal.IGlobalMarketDefaults MarketDefaults { get; }
		public abstract IGlobal.IGlobalMarketDefaults13 MarketDefaults13 { get; }
		public abstract IGlobal.IGlobalMasterPointControl MasterPointControl { get; }
		public abstract IGlobal.IGlobalMaterial Material { get; }
		public abstract IGlobal.IGlobalMatrix2 Matrix2 { get; }
		/// <summary>
		/// The matrix helpers further down, such as Inverse, MatrixMultiply and
		/// RotateXMatrix(float), take and return IMatrix3. This property returns the nested
		/// IGlobal.IGlobalMatrix3, a different declared type.
		/// </summary>
		public abstract IGlobal.IGlobalMatrix3 Matrix3 { get; }
		public abstract IGlobal.IGlobalMatrix3Indirect Matrix3Indirect { get; }
		public abstract IGlobal.IGlobalMatrix3Stack Matrix3Stack { get; }
		public abstract IGlobal.IGlobalMatrix3Value Matrix3Value { get; }
		public abstract IGlobal.IGlobalMaxBakeElement MaxBakeElement { get; }
		public abstract IGlobal.IGlobalMaxBakeElement10 MaxBakeElement10 { get; }
		public abstract IGlobal.IGlobalMaxBakeElement8 MaxBakeElement8 { get; }
		public abstract IGlobal.IGlobalMaxBmpFileIcon MaxBmpFileIcon { get; }
		public abstract IGlobal.IGlobalMaxIcon MaxIcon { get; }
		public abstract IGlobal.IGlobalMaxLocaleHandler MaxLocaleHandler { get; }
		public abstract IGlobal.IGlobalMaxMixerManager MaxMixerManager { get; }
		public abstract IGlobal.IGlobalMaxNet MaxNet { get; }
		public abstract IGlobal.IGlobalMaxNetworkInterface MaxNetworkInterface { get; }
		public abstract IGlobal.IGlobalMaxNetworkInterface2 MaxNetworkInterface2 { get; }
		public abstract IGlobal.IGlobalMaxNetCallBack MaxNetCallBack { get; }
		public abstract IGlobal.IGlobalMaxNetEngine MaxNetEngine { get; }
		public abstract IGlobal.IGlobalMaxNetFile MaxNetFile { get; }
		public abstract IGlobal.IGlobalMaxNetJob MaxNetJob { get; }
		public abstract IGlobal.IGlobalMaxNetManager MaxNetManager { get; }
		public abstract IGlobal.IGlobalMaxRenderElement MaxRenderElement { get; }
		public abstract IGlobal.IGlobalMaxShutdownException MaxShutdownException { get; }
		public abstract IGlobal.IGlobalMenuColors MenuColors { get; }
		public abstract IGlobal.IGlobalMenuItem MenuItem { get; }
		public abstract IGlobal.IGlobalMergeable Mergeable { get; }
		public abstract IGlobal.IGlobalMesh Mesh { get; }
		public abstract IGlobal.IGlobalMeshAccess MeshAccess { get; }
		public abstract IGlobal.IGlobalMeshCapper MeshCapper { get; }
		public abstract IGlobal.IGlobalMeshCapInfo MeshCapInfo { get; }
		public abstract IGlobal.IGlobalMeshCapPoly MeshCapPoly { get; }
		public abstract IGlobal.IGlobalMeshCapVert MeshCapVert { get; }
		public abstract IGlobal.IGlobalMeshChamferData MeshChamferData { get; }
		public abstract IGlobal.IGlobalMeshData MeshData { get; }
		public abstract IGlobal.IGlobalMeshDelta MeshDelta { get; }
		public abstract IGlobal.IGlobalMeshDeltaUser MeshDeltaUser { get; }
		public abstract IGlobal.IGlobalMeshDeltaUserData MeshDeltaUserData { get; }
		public abstract IGlobal.IGlobalMeshFaceData MeshFaceData { get; }
		public abstract IGlobal.IGlobalMeshMap MeshMap { get; }
		public abstract IGlobal.IGlobalMeshNamedSelClip MeshNamedSelClip { get; }
		public abstract IGlobal.IGlobalMeshNormalFace MeshNormalFace { get; }
		public abstract IGlobal.IGlobalMeshNormalSpec MeshNormalSpec { get; }
		public abstract IGlobal.IGlobalMeshOpProgress MeshOpProgress { get; }
		public abstract IGlobal.IGlobalMeshRenderData MeshRenderData { get; }
		public abstract IGlobal.IGlobalMeshSelection MeshSelection { get; }
		public abstract IGlobal.IGlobalMeshSelectionConverter MeshSelectionConverter { get; }
		public abstract IGlobal.IGlobalMeshTempData MeshTempData { get; }
		public abstract IGlobal.IGlobalMetaParticle MetaParticle { get; }
		public abstract IGlobal.IGlobalMixerManager MixerManager { get; }
		public abstract IGlobal.IGlobalMocapManager MocapManager { get; }
		public abstract IGlobal.IGlobalModelessParamMapClassDesc2 ModelessParamMapClassDesc2 { get; }
		/// <summary>
		/// Modifier is already the name of a property typed IMAXSuperClass, so the accessor for the
		/// nested IGlobal.IGlobalModifier is ModifierNS.
		/// </summary>
		public abstract IGlobal.IGlobalModifier ModifierNS { get; }
		public abstract IGlobal.IGlobalModContext ModContext { get; }
		public abstract IGlobal.IGlobalModContextEnumProc ModContextEnumProc { get; }
		public abstract IGlobal.IGlobalModContextList ModContextList { get; }
		public abstract IGlobal.IGlobalMorphControl MorphControl { get; }
		public abstract IGlobal.IGlobalMotionTracker MotionTracker { get; }
		/// <summary>
		/// MotionTrackerClass, typed IMotionTrackerClass, holds the unsuffixed name; this property
		/// returns the nested IGlobal.IGlobalMotionTrackerClass.
		/// </summary>
		public abstract IGlobal.IGlobalMotionTrackerClass MotionTrackerClassNS { get; }
		public abstract IGlobal.IGlobalMouseCallBack MouseCallBack { get; }
		public abstract IGlobal.IGlobalMouseManager MouseManager { get; }
		public abstract IGlobal.IGlobalMouseTool MouseTool { get; }
		public abstract IGlobal.IGlobalMouseToolCallBack MouseToolCallBack { get; }
		/// <summary>
		/// MouseToolClass returns IMouseToolClass, and this NS form returns the nested
		/// IGlobal.IGlobalMouseToolClass; both exist side by side under different names.
		/// </summary>
		public abstract IGlobal.IGlobalMouseToolClass MouseToolClassNS { get; }
		public abstract IGlobal.IGlobalMouseToolCommandMode MouseToolCommandMode { get; }
		public abstract IGlobal.IGlobalMoveCtrlApparatus MoveCtrlApparatus { get; }
		public abstract IGlobal.IGlobalMoveCtrlApparatusCMode MoveCtrlApparatusCMode { get; }
		public abstract IGlobal.IGlobalMoveModBox MoveModBox { get; }
		public abstract IGlobal.IGlobalMoveModBoxCMode MoveModBoxCMode { get; }
		public abstract IGlobal.IGlobalMoveTransformer MoveTransformer { get; }
		public abstract IGlobal.IGlobalMsgFromMax MsgFromMax { get; }
		/// <summary>
		/// NewRemapDir(bool) returns IRemapDir. This get-only property returns the nested
		/// IGlobal.IGlobalRemapDir and takes no flag, so the two are not interchangeable at the
		/// type level.
		/// </summary>
		public abstract IGlobal.IGlobalRemapDir RemapDir { get; }
		public abstract IGlobal.IGlobalRenderer Renderer { get; }
		public abstract IGlobal.IGlobalRenderData RenderData { get; }
		public abstract IGlobal.IGlobalRenderGlobalContext RenderGlobalContext { get; }
		public abstract IGlobal.IGlobalRenderInfo RenderInfo { get; }
		public abstract IGlobal.IGlobalRenderInstance RenderInstance { get; }
		public abstract IGlobal.IGlobalRenderMapsContext RenderMapsContext { get; }
		public abstract IGlobal.IGlobalRenderPresetsContext RenderPresetsContext { get; }
		public abstract IGlobal.IGlobalRendContext RendContext { get; }
		public abstract IGlobal.IGlobalRendParams RendParams { get; }
		public abstract IGlobal.IGlobalRendParamDlg RendParamDlg { get; }
		public abstract IGlobal.IGlobalRendPickProc RendPickProc { get; }
		public abstract IGlobal.IGlobalRendProgressCallback RendProgressCallback { get; }
		public abstract IGlobal.IGlobalResourceMakerCallback ResourceMakerCallback { get; }
		public abstract IGlobal.IGlobalRestoreObj RestoreObj { get; }
		public abstract IGlobal.IGlobalRightClickMenu RightClickMenu { get; }
		public abstract IGlobal.IGlobalRightClickMenuManager RightClickMenuManager { get; }
		public abstract IGlobal.IGlobalRollout Rollout { get; }
		public abstract IGlobal.IGlobalRolloutChangeCallback RolloutChangeCallback { get; }
		public abstract IGlobal.IGlobalRolloutControl RolloutControl { get; }
		public abstract IGlobal.IGlobalRolloutControlThunk RolloutControlThunk { get; }
		public abstract IGlobal.IGlobalRolloutFloater RolloutFloater { get; }
		public abstract IGlobal.IGlobalRolloutLocalThunk RolloutLocalThunk { get; }
		public abstract IGlobal.IGlobalRotateCtrlApparatus RotateCtrlApparatus { get; }
		public abstract IGlobal.IGlobalRotateCtrlApparatusCMode RotateCtrlApparatusCMode { get; }
		public abstract IGlobal.IGlobalRotateModBox RotateModBox { get; }
		public abstract IGlobal.IGlobalRotateModBoxCMode RotateModBoxCMode { get; }
		public abstract IGlobal.IGlobalRotateTransformer RotateTransformer { get; }
		public abstract IGlobal.IGlobalRotationValue RotationValue { get; }
		public abstract IGlobal.IGlobalRuntimeError RuntimeError { get; }
		public abstract IGlobal.IGlobalRCMenu RCMenu { get; }
		public abstract IGlobal.IGlobalRCMenuItemThunk RCMenuItemThunk { get; }
		public abstract IGlobal.IGlobalRCMenuLocalThunk RCMenuLocalThunk { get; }
		public abstract IGlobal.IGlobalRCMData RCMData { get; }
		public abstract IGlobal.IGlobalRNormal RNormal { get; }
		public abstract IGlobal.IGlobalRVertex RVertex { get; }
		public abstract IGlobal.IGlobalSafeArrayWrapper SafeArrayWrapper { get; }
		public abstract IGlobal.IGlobalSampler Sampler { get; }
		public abstract IGlobal.IGlobalSamplingCallback SamplingCallback { get; }
		public abstract IGlobal.IGlobalSaveEnumProc SaveEnumProc { get; }
		public abstract IGlobal.IGlobalScaleCtrlApparatus ScaleCtrlApparatus { get; }
		public abstract IGlobal.IGlobalScaleModBox ScaleModBox { get; }
		public abstract IGlobal.IGlobalScaleTransformer ScaleTransformer { get; }
		public abstract IGlobal.IGlobalScaleValue ScaleValue { get; }
		public abstract IGlobal.IGlobalSceneExport SceneExport { get; }
		/// <summary>
		/// SceneFileDropType, typed ISceneFileDropType, owns the plain name, and this property
		/// returns the nested IGlobal.IGlobalSceneFileDropType. ScriptFileDropTypeNS,
		/// ImageFileDropTypeNS, BitmapDropTypeNS, DropScriptDropTypeNS, DropScriptFileDropTypeNS
		/// and PathConfigDropTypeNS split the same way from their unsuffixed partners.
		/// </summary>
		public abstract IGlobal.IGlobalSceneFileDropType SceneFileDropTypeNS { get; }
		public abstract IGlobal.IGlobalSceneImport SceneImport { get; }
		public abstract IGlobal.IGlobalSceneNodeByNameCache SceneNodeByNameCache { get; }
		public abstract IGlobal.IGlobalSchematicViewProperty SchematicViewProperty { get; }
		public abstract IGlobal.IGlobalScopedErrorTracebackDisable ScopedErrorTracebackDisable { get; }
		public abstract IGlobal.IGlobalScopedMaxScriptEvaluationContext ScopedMaxScriptEvaluationContext { get; }
		public abstract IGlobal.IGlobalScopedMaxScriptSEHandler ScopedMaxScriptSEHandler { get; }
		public abstract IGlobal.IGlobalScopedPrePostRefNotifyDependents ScopedPrePostRefNotifyDependents { get; }
		public abstract IGlobal.IGlobalScopedPushCallContext ScopedPushCallContext { get; }
		public abstract IGlobal.IGlobalScopedPushControl ScopedPushControl { get; }
		public abstract IGlobal.IGlobalScopedPushPlugin ScopedPushPlugin { get; }
		public abstract IGlobal.IGlobalScopedPushStruct ScopedPushStruct { get; }
		public abstract IGlobal.IGlobalScopedSaveCurrentFrames ScopedSaveCurrentFrames { get; }
		public abstract IGlobal.IGlobalScopedValueTempArray ScopedValueTempArray { get; }
		public abstract IGlobal.IGlobalScript Script { get; }
		public abstract IGlobal.IGlobalScriptEditor ScriptEditor { get; }
		public abstract IGlobal.IGlobalScriptFileDropType ScriptFileDropTypeNS { get; }
		public abstract IGlobal.IGlobalScriptItem ScriptItem { get; }
		public abstract IGlobal.IGlobalSelectionIterator SelectionIterator { get; }
		public abstract IGlobal.IGlobalSelectionProcessor SelectionProcessor { get; }
		public abstract IGlobal.IGlobalSelectCtrlApparatus SelectCtrlApparatus { get; }
		public abstract IGlobal.IGlobalSelectCtrlApparatusCMode SelectCtrlApparatusCMode { get; }
		public abstract IGlobal.IGlobalSelectFilterCallback SelectFilterCallback { get; }
		public abstract IGlobal.IGlobalSelectModBox SelectModBox { get; }
		public abstract IGlobal.IGlobalSelectModBoxCMode SelectModBoxCMode { get; }
		public abstract IGlobal.IGlobalSet Set { get; }
		/// <summary>
		/// SetClass, typed ISetClass, owns the unsuffixed name; this returns the nested
		/// IGlobal.IGlobalSetClass.
		/// </summary>
		public abstract IGlobal.IGlobalSetClass SetClassNS { get; }
		public abstract IGlobal.IGlobalSetKeyModeCallback SetKeyModeCallback { get; }
		public abstract IGlobal.IGlobalSetKeyModeInterface SetKeyModeInterface { get; }
		public abstract IGlobal.IGlobalSetMorphTargetPacket SetMorphTargetPacket { get; }
		public abstract IGlobal.IGlobalSetXFormPacket SetXFormPacket { get; }
		public abstract IGlobal.IGlobalShader Shader { get; }
		public abstract IGlobal.IGlobalShaderParamDlg ShaderParamDlg { get; }
		public abstract IGlobal.IGlobalShadeContext ShadeContext { get; }
		public abstract IGlobal.IGlobalShadeOutput ShadeOutput { get; }
		public abstract IGlobal.IGlobalShadowGenerator ShadowGenerator { get; }
		public abstract IGlobal.IGlobalShadowParamDlg ShadowParamDlg { get; }
		public abstract IGlobal.IGlobalShadowType ShadowType { get; }
		public abstract IGlobal.IGlobalShadBufRenderer ShadBufRenderer { get; }
		public abstract IGlobal.IGlobalShallowString ShallowString { get; }
		public abstract IGlobal.IGlobalShapeContextCallback ShapeContextCallback { get; }
		public abstract IGlobal.IGlobalShapeHierarchy ShapeHierarchy { get; }
		public abstract IGlobal.IGlobalShapeHitData ShapeHitData { get; }
		/// <summary>
		/// The three NS properties here return nested shape-clip types and are get-only.
		/// ShapeNamedVertSelClip_, ShapeNamedSegSelClip_ and ShapeNamedPolySelClip_ are get/set
		/// properties of the top-level IShapeNamed… types, so a clip can be assigned only through
		/// those underscore forms.
		/// </summary>
		public abstract IGlobal.IGlobalShapeNamedPolySelClip ShapeNamedPolySelClipNS { get; }
		public abstract IGlobal.IGlobalShapeNamedSegSelClip ShapeNamedSegSelClipNS { get; }
		public abstract IGlobal.IGlobalShapeNamedVertSelClip ShapeNamedVertSelClipNS { get; }
		public abstract IGlobal.IGlobalShapeObject ShapeObject { get; }
		public abstract IGlobal.IGlobalShapePSel ShapePSel { get; }
		public abstract IGlobal.IGlobalShapeSubHitRec ShapeSubHitRec { get; }
		public abstract IGlobal.IGlobalShapeSSel ShapeSSel { get; }
		public abstract IGlobal.IGlobalShapeVSel ShapeVSel { get; }
		public abstract IGlobal.IGlobalSignalException SignalException { get; }
		public abstract IGlobal.IGlobalSimpleManipulator SimpleManipulator { get; }
		public abstract IGlobal.IGlobalSimpleManipHitData SimpleManipHitData { get; }
		public abstract IGlobal.IGlobalSimpleMod SimpleMod { get; }
		public abstract IGlobal.IGlobalSimpleMod2 SimpleMod2 { get; }
		public abstract IGlobal.IGlobalSimpleModBase SimpleModBase { get; }
		public abstract IGlobal.IGlobalSimpleObject SimpleObject { get; }
		public abstract IGlobal.IGlobalSimpleObject2 SimpleObject2 { get; }
		public abstract IGlobal.IGlobalSimpleObjectBase SimpleObjectBase { get; }
		public abstract IGlobal.IGlobalSimpleOSMToWSMMod SimpleOSMToWSMMod { get; }
		public abstract IGlobal.IGlobalSimpleOSMToWSMMod2 SimpleOSMToWSMMod2 { get; }
		public abstract IGlobal.IGlobalSimpleOSMToWSMObject SimpleOSMToWSMObject { get; }
		public abstract IGlobal.IGlobalSimpleParticle SimpleParticle { get; }
		public abstract IGlobal.IGlobalSimplePolyObject SimplePolyObject { get; }
		public abstract IGlobal.IGlobalSimpleRandom SimpleRandom { get; }
		public abstract IGlobal.IGlobalSimpleShape SimpleShape { get; }
		public abstract IGlobal.IGlobalSimpleSpline SimpleSpline { get; }
		public abstract IGlobal.IGlobalSimpleSplineDlgProc SimpleSplineDlgProc { get; }
		public abstract IGlobal.IGlobalIRTShaderParameterBinding IRTShaderParameterBinding { get; }
		public abstract IGlobal.IGlobalISave ISave { get; }
		public abstract IGlobal.IGlobalIScanRenderer IScanRenderer { get; }
		public abstract IGlobal.IGlobalIScanRenderer2 IScanRenderer2 { get; }
		public abstract IGlobal.IGlobalIScene IScene { get; }
		public abstract IGlobal.IGlobalISceneCallbackPriority ISceneCallbackPriority { get; }
		public abstract IGlobal.IGlobalISceneEventCallback ISceneEventCallback { get; }
		/// <summary>
		/// ISceneEventManager is a property typed IISceneEventManager. This NS form returns the
		/// nested IGlobal.IGlobalISceneEventManager, so code that needs the manager interface reads
		/// the unsuffixed one.
		/// </summary>
		public abstract IGlobal.IGlobalISceneEventManager ISceneEventManagerNS { get; }
		public abstract IGlobal.IGlobalISceneStateManager ISceneStateManager { get; }
		public abstract IGlobal.IGlobalISceneTraversal ISceneTraversal { get; }
		public abstract IGlobal.IGlobalIScriptCtrl IScriptCtrl { get; }
		public abstract IGlobal.IGlobalISectList ISectList { get; }
		public abstract IGlobal.IGlobalISetIKKeyProp ISetIKKeyProp { get; }
		public abstract IGlobal.IGlobalISetKey ISetKey { get; }
		public abstract IGlobal.IGlobalIShadeContextExtension8 IShadeContextExtension8 { get; }
		public abstract IGlobal.IGlobalIShadowLightData IShadowLightData { get; }
		public abstract IGlobal.IGlobalIShapeRectRenderParams IShapeRectRenderParams { get; }
		public abstract IGlobal.IGlobalISimpleFaceDataChannel ISimpleFaceDataChannel { get; }
		public abstract IGlobal.IGlobalISimpleFaceDataManager ISimpleFaceDataManager { get; }
		public abstract IGlobal.IGlobalISimpleManipulator ISimpleManipulatorNS { get; }
		public abstract IGlobal.IGlobalISkin ISkin { get; }
		public abstract IGlobal.IGlobalISkin2 ISkin2 { get; }
		public abstract IGlobal.IGlobalISkinContextData ISkinContextData { get; }
		public abstract IGlobal.IGlobalISkinImportData ISkinImportData { get; }
		public abstract IGlobal.IGlobalISkinPose ISkinPose { get; }
		public abstract IGlobal.IGlobalISkyLight ISkyLight { get; }
		public abstract IGlobal.IGlobalISliderControl ISliderControlNS { get; }
		public abstract IGlobal.IGlobalISliderControlDestructorPolicy ISliderControlDestructorPolicy { get; }
		public abstract IGlobal.IGlobalISoftSelect ISoftSelect { get; }
		public abstract IGlobal.IGlobalISpecularCompositeShader ISpecularCompositeShader { get; }
		public abstract IGlobal.IGlobalISpinnerControl ISpinnerControlNS { get; }
		public abstract IGlobal.IGlobalISpinnerControlDestructorPolicy ISpinnerControlDestructorPolicy { get; }
		public abstract IGlobal.IGlobalISplineIKControl ISplineIKControl { get; }
		public abstract IGlobal.IGlobalISplineIKControl2 ISplineIKControl2 { get; }
		public abstract IGlobal.IGlobalISplineOps ISplineOps { get; }
		public abstract IGlobal.IGlobalISplineSelect ISplineSelect { get; }
		public abstract IGlobal.IGlobalISplineSelectData ISplineSelectData { get; }
		public abstract IGlobal.IGlobalIStatusPanel IStatusPanel { get; }
		public abstract IGlobal.IGlobalIStdDualVS IStdDualVS { get; }
		public abstract IGlobal.IGlobalIStdDualVSCallback IStdDualVSCallback { get; }
		public abstract IGlobal.IGlobalISubMap ISubMap { get; }
		public abstract IGlobal.IGlobalISubMtlAPI ISubMtlAPI { get; }
		public abstract IGlobal.IGlobalISubMtlMap_BrowserFilter ISubMtlMap_BrowserFilter { get; }
		public abstract IGlobal.IGlobalISubObjType ISubObjType { get; }
		public abstract IGlobal.IGlobalISubTargetCtrl ISubTargetCtrl { get; }
		public abstract IGlobal.IGlobalISunLight ISunLight { get; }
		public abstract IGlobal.IGlobalISurfPosition ISurfPosition { get; }
		public abstract IGlobal.IGlobalISystemXRef ISystemXRef { get; }
		public abstract IGlobal.IGlobalITabbedDialog ITabbedDialog { get; }
		public abstract IGlobal.IGlobalITabDialogFilter ITabDialogFilter { get; }
		public abstract IGlobal.IGlobalITabDialogManager ITabDialogManager { get; }
		public abstract IGlobal.IGlobalITabDialogObject ITabDialogObject { get; }
		public abstract IGlobal.IGlobalITabDialogPluginTab ITabDialogPluginTab { get; }
		public abstract IGlobal.IGlobalITabDialogProc ITabDialogProc { get; }
		public abstract IGlobal.IGlobalITabPage ITabPage { get; }
		public abstract IGlobal.IGlobalITabPageProc ITabPageProc { get; }
		public abstract IGlobal.IGlobalITargetedIO ITargetedIO { get; }
		public abstract IGlobal.IGlobalITextObject ITextObject { get; }
		public abstract IGlobal.IGlobalITimeBasedConverter ITimeBasedConverter { get; }
		public abstract IGlobal.IGlobalITimeSlider ITimeSlider { get; }
		public abstract IGlobal.IGlobalIToneOperatorExtension IToneOperatorExtension { get; }
		public abstract IGlobal.IGlobalITrackBar ITrackBar { get; }
		public abstract IGlobal.IGlobalITrackBarFilterManager ITrackBarFilterManager { get; }
		public abstract IGlobal.IGlobalITrackViewArray ITrackViewArray { get; }
		public abstract IGlobal.IGlobalITrackViewNode ITrackViewNode { get; }
		public abstract IGlobal.IGlobalITreeEnumProc ITreeEnumProc { get; }
		public abstract IGlobal.IGlobalITreeView ITreeView { get; }
		public abstract IGlobal.IGlobalITreeViewOps ITreeViewOps { get; }
		public abstract IGlobal.IGlobalITreeViewUI ITreeViewUI { get; }
		public abstract IGlobal.IGlobalITCBFloatKey ITCBFloatKey { get; }
		public abstract IGlobal.IGlobalITCBKey ITCBKey { get; }
		public abstract IGlobal.IGlobalITCBPoint3Key ITCBPoint3Key { get; }
		public abstract IGlobal.IGlobalITCBPoint4Key ITCBPoint4Key { get; }
		public abstract IGlobal.IGlobalITCBRotKey ITCBRotKey { get; }
		public abstract IGlobal.IGlobalITCBScaleKey ITCBScaleKey { get; }
		public abstract IGlobal.IGlobalITVUtility ITVUtility { get; }
		public abstract IGlobal.IGlobalIUnwrapMod IUnwrapMod { get; }
		public abstract IGlobal.IGlobalIUnwrapMod2 IUnwrapMod2 { get; }
		public abstract IGlobal.IGlobalIUnwrapMod3 IUnwrapMod3 { get; }
		public abstract IGlobal.IGlobalIUnwrapMod4 IUnwrapMod4 { get; }
		public abstract IGlobal.IGlobalIUnReplaceableControl IUnReplaceableControl { get; }
		public abstract IGlobal.IGlobalIUtil IUtil { get; }
		public abstract IGlobal.IGlobalIUtilityPanel IUtilityPanel { get; }
		public abstract IGlobal.IGlobalIValidateNodeCallback IValidateNodeCallback { get; }
		public abstract IGlobal.IGlobalIVertexPaint IVertexPaint { get; }
		public abstract IGlobal.IGlobalIVertexPaint_R7 IVertexPaint_R7 { get; }
		public abstract IGlobal.IGlobalIVertexShader IVertexShader { get; }
		public abstract IGlobal.IGlobalIVertexVelocity IVertexVelocity { get; }
		public abstract IGlobal.IGlobalIVertToolbar IVertToolbar { get; }
		public abstract IGlobal.IGlobalIVertToolbarDestructorPolicy IVertToolbarDestructorPolicy { get; }
		public abstract IGlobal.IGlobalIViewportButton IViewportButton { get; }
		public abstract IGlobal.IGlobalIViewportButtonManager IViewportButtonManager { get; }
		public abstract IGlobal.IGlobalIViewportShaderManager IViewportShaderManager { get; }
		public abstract IGlobal.IGlobalIViewportShaderManager2 IViewportShaderManager2 { get; }
		public abstract IGlobal.IGlobalIViewportShaderManager3 IViewportShaderManager3 { get; }
		/// <summary>
		/// IViewportShadingMgr and IViewportShadingMgr2 are properties returning
		/// IIViewportShadingMgr and IIViewportShadingMgr2. This and the next NS property return the
		/// nested types instead.
		/// </summary>
		public abstract IGlobal.IGlobalIViewportShadingMgr IViewportShadingMgrNS { get; }
		public abstract IGlobal.IGlobalIViewportShadingMgr2 IViewportShadingMgr2NS { get; }
		public abstract IGlobal.IGlobalIViewPanel IViewPanel { get; }
		public abstract IGlobal.IGlobalIViewPanelManager IViewPanelManager { get; }
		public abstract IGlobal.IGlobalIVisualMSCallback IVisualMSCallback { get; }
		public abstract IGlobal.IGlobalIVisualMSForm IVisualMSForm { get; }
		public abstract IGlobal.IGlobalIVisualMSItem IVisualMSItem { get; }
		public abstract IGlobal.IGlobalIVisualMSMgr IVisualMSMgr { get; }
		public abstract IGlobal.IGlobalIWavePaint IWavePaint { get; }
		public abstract IGlobal.IGlobalIWaveSound IWaveSound { get; }
		public abstract IGlobal.IGlobalIWorkingPivot IWorkingPivot { get; }
		public abstract IGlobal.IGlobalIWorkBench IWorkBench { get; }
		public abstract IGlobal.IGlobalIWorkBench2 IWorkBench2 { get; }
		public abstract IGlobal.IGlobalIXRefAtmospheric IXRefAtmospheric { get; }
		public abstract IGlobal.IGlobalIXRefCtrl IXRefCtrl { get; }
		public abstract IGlobal.IGlobalIXRefItem IXRefItem { get; }
		public abstract IGlobal.IGlobalIXRefMaterial IXRefMaterial { get; }
		public abstract IGlobal.IGlobalIXRefMaterial18 IXRefMaterial18 { get; }
		public abstract IGlobal.IGlobalIXRefObject IXRefObject { get; }
		public abstract IGlobal.IGlobalIXRefObject8 IXRefObject8 { get; }
		/// <summary>
		/// NewDefaultNoteTrack, a get-only property typed INoteTrack, is separate from this one,
		/// which returns the nested IGlobal.IGlobalDefNoteTrack.
		/// </summary>
		public abstract IGlobal.IGlobalDefNoteTrack DefNoteTrack { get; }
		public abstract IGlobal.IGlobalDelayedMatrix3 DelayedMatrix3 { get; }
		public abstract IGlobal.IGlobalDelayedNodeMat DelayedNodeMat { get; }
		public abstract IGlobal.IGlobalDeletedRestore DeletedRestore { get; }
		public abstract IGlobal.IGlobalDeleteGizmoRestore DeleteGizmoRestore { get; }
		public abstract IGlobal.IGlobalDependentEnumProc DependentEnumProc { get; }
		public abstract IGlobal.IGlobalDependentIterator DependentIterator { get; }
		public abstract IGlobal.IGlobalDerefThunk DerefThunk { get; }
		public abstract IGlobal.IGlobalDeviceRect DeviceRect { get; }
		public abstract IGlobal.IGlobalDialogItemSizeData DialogItemSizeData { get; }
		public abstract IGlobal.IGlobalDialogResizer DialogResizer { get; }
		public abstract IGlobal.IGlobalDisplayFilterCallback DisplayFilterCallback { get; }
		public abstract IGlobal.IGlobalDllData DllData { get; }
		public abstract IGlobal.IGlobalDllDesc DllDesc { get; }
		public abstract IGlobal.IGlobalDllDir DllDir { get; }
		public abstract IGlobal.IGlobalDotRunParser DotRunParser { get; }
		/// <summary>
		/// A class deriving from IGlobal inherits this member named Double. In expression position,
		/// such as Double.Parse(s), simple-name lookup finds this property before System.Double, so
		/// the keyword double must be written to reach the number type. In type position, Double
		/// still names System.Double when System is imported.
		/// </summary>
		public abstract IGlobal.IGlobalDouble Double { get; }
		public abstract IGlobal.IGlobalDragAndDropHandler DragAndDropHandler { get; }
		public abstract IGlobal.IGlobalDrawLineProc DrawLineProc { get; }
		public abstract IGlobal.IGlobalDropClipFormat DropClipFormat { get; }
		public abstract IGlobal.IGlobalDropScriptClipFmt DropScriptClipFmt { get; }
		/// <summary>
		/// DropScriptDropType, typed IDropScriptDropType, owns the plain name, so the accessor for
		/// the nested IGlobal.IGlobalDropScriptDropType carries NS.
		/// </summary>
		public abstract IGlobal.IGlobalDropScriptDropType DropScriptDropTypeNS { get; }
		public abstract IGlobal.IGlobalDropScriptFileDropType DropScriptFileDropTypeNS { get; }
		public abstract IGlobal.IGlobalDropType DropType { get; }
		public abstract IGlobal.IGlobalDummyObject DummyObject { get; }
		public abstract IGlobal.IGlobalDynamicMenu DynamicMenu { get; }
		public abstract IGlobal.IGlobalDynamicMenuCallback DynamicMenuCallback { get; }
		public abstract IGlobal.IGlobalDynamHelperObject DynamHelperObject { get; }
		public abstract IGlobal.IGlobalDynamModObject DynamModObject { get; }
		/// <summary>
		/// DADBitmapCarrier returns IDADBitmapCarrier, and this returns the nested
		/// IGlobal.IGlobalDADBitmapCarrier; the suffix keeps the two property names apart.
		/// </summary>
		public abstract IGlobal.IGlobalDADBitmapCarrier DADBitmapCarrierNS { get; }
		public abstract IGlobal.IGlobalDADMgr DADMgr { get; }
		public abstract IGlobal.IGlobalDBox2 DBox2 { get; }
		public abstract IGlobal.IGlobalDMatrix3 DMatrix3 { get; }
		public abstract IGlobal.IGlobalDOFParams DOFParams { get; }
		public abstract IGlobal.IGlobalDPoint2 DPoint2 { get; }
		public abstract IGlobal.IGlobalDPoint3 DPoint3 { get; }
		public abstract IGlobal.IGlobalDRay DRay { get; }
		public abstract IGlobal.IGlobalDRay2 DRay2 { get; }
		public abstract IGlobal.IGlobalDWORDTab DWORDTab { get; }
		public abstract IGlobal.IGlobalEaseCurveAnimProp EaseCurveAnimProp { get; }
		public abstract IGlobal.IGlobalEaseCurveList EaseCurveList { get; }
		public abstract IGlobal.IGlobalEdgeBondage EdgeBondage { get; }
		public abstract IGlobal.IGlobalEdgeClusterList EdgeClusterList { get; }
		public abstract IGlobal.IGlobalEdgeSelectionValue EdgeSelectionValue { get; }
		/// <summary>
		/// EdgeSelectionValueClass, typed IEdgeSelectionValueClass, holds the plain name.
		/// FaceSelectionValueClassNS and VertSelectionValueClassNS follow the same split for the
		/// face and vertex forms.
		/// </summary>
		public abstract IGlobal.IGlobalEdgeSelectionValueClass EdgeSelectionValueClassNS { get; }
		public abstract IGlobal.IGlobalEditorStyleDef EditorStyleDef { get; }
		public abstract IGlobal.IGlobalEditor_Interface Editor_Interface { get; }
		public abstract IGlobal.IGlobalEditSSCB EditSSCB { get; }
		public abstract IGlobal.IGlobalEditSSMode EditSSMode { get; }
		public abstract IGlobal.IGlobalEditTextControl EditTextControl { get; }
		public abstract IGlobal.IGlobalEffect Effect { get; }
		public abstract IGlobal.IGlobalEffect8 Effect8 { get; }
		public abstract IGlobal.IGlobalEffectDescriptor EffectDescriptor { get; }
		/// <summary>
		/// Empty returns IEmpty, one of the value properties alongside Ok, Unsupplied and NoValue;
		/// this NS property returns the nested IGlobal.IGlobalEmpty instead.
		/// </summary>
		public abstract IGlobal.IGlobalEmpty EmptyNS { get; }
		public abstract IGlobal.IGlobalEulerAnglesValue EulerAnglesValue { get; }
		public abstract IGlobal.IGlobalEventRouter EventRouter { get; }
		public abstract IGlobal.IGlobalEventUser EventUser { get; }
		public abstract IGlobal.IGlobalExclList ExclList { get; }
		public abstract IGlobal.IGlobalExitMAXCallback ExitMAXCallback { get; }
		public abstract IGlobal.IGlobalExitMAXCallback2 ExitMAXCallback2 { get; }
		public abstract IGlobal.IGlobalExposureMaterialControl ExposureMaterialControl { get; }
		public abstract IGlobal.IGlobalExposureMaterialControlDesc ExposureMaterialControlDesc { get; }
		public abstract IGlobal.IGlobalExpr Expr { get; }
		public abstract IGlobal.IGlobalExprVar ExprVar { get; }
		public abstract IGlobal.IGlobalExpInterface ExpInterface { get; }
		public abstract IGlobal.IGlobalExtrudeData ExtrudeData { get; }
		public abstract IGlobal.IGlobalEPoly EPoly { get; }
		public abstract IGlobal.IGlobalEPoly13 EPoly13 { get; }
		public abstract IGlobal.IGlobalEPoly18 EPoly18 { get; }
		public abstract IGlobal.IGlobalEPoly20 EPoly20 { get; }
		public abstract IGlobal.IGlobalEPolyMod EPolyMod { get; }
		public abstract IGlobal.IGlobalEPolyMod13 EPolyMod13 { get; }
		public abstract IGlobal.IGlobalEPolyMod18 EPolyMod18 { get; }
		public abstract IGlobal.IGlobalEP_BevelCMode EP_BevelCMode { get; }
		public abstract IGlobal.IGlobalEP_BevelMouseProc EP_BevelMouseProc { get; }
		public abstract IGlobal.IGlobalEP_BevelSelectionProcessor EP_BevelSelectionProcessor { get; }
		public abstract IGlobal.IGlobalEP_BindCMode EP_BindCMode { get; }
		public abstract IGlobal.IGlobalEP_BindMouseProc EP_BindMouseProc { get; }
		public abstract IGlobal.IGlobalEP_CopyTangentCMode EP_CopyTangentCMode { get; }
		public abstract IGlobal.IGlobalEP_CopyTangentMouseProc EP_CopyTangentMouseProc { get; }
		public abstract IGlobal.IGlobalEP_CreatePatchCMode EP_CreatePatchCMode { get; }
		public abstract IGlobal.IGlobalEP_CreatePatchMouseProc EP_CreatePatchMouseProc { get; }
		public abstract IGlobal.IGlobalEP_CreateVertCMode EP_CreateVertCMode { get; }
		public abstract IGlobal.IGlobalEP_CreateVertMouseProc EP_CreateVertMouseProc { get; }
		public abstract IGlobal.IGlobalEP_ExtrudeCMode EP_ExtrudeCMode { get; }
		public abstract IGlobal.IGlobalEP_ExtrudeMouseProc EP_ExtrudeMouseProc { get; }
		public abstract IGlobal.IGlobalEP_ExtrudeSelectionProcessor EP_ExtrudeSelectionProcessor { get; }
		public abstract IGlobal.IGlobalEP_NormalFlipCMode EP_NormalFlipCMode { get; }
		public abstract IGlobal.IGlobalEP_NormalFlipMouseProc EP_NormalFlipMouseProc { get; }
		public abstract IGlobal.IGlobalEP_PasteTangentCMode EP_PasteTangentCMode { get; }
		public abstract IGlobal.IGlobalEP_PasteTangentMouseProc EP_PasteTangentMouseProc { get; }
		public abstract IGlobal.IGlobalEP_VertWeldCMode EP_VertWeldCMode { get; }
		public abstract IGlobal.IGlobalEP_VertWeldMouseProc EP_VertWeldMouseProc { get; }
		public abstract IGlobal.IGlobalFace Face { get; }
		public abstract IGlobal.IGlobalFaceChange FaceChange { get; }
		public abstract IGlobal.IGlobalFaceClusterList FaceClusterList { get; }
		public abstract IGlobal.IGlobalFaceCreate FaceCreate { get; }
		public abstract IGlobal.IGlobalFaceDataFromPatch FaceDataFromPatch { get; }
		public abstract IGlobal.IGlobalFaceElementList FaceElementList { get; }
		public abstract IGlobal.IGlobalFaceEx FaceEx { get; }
		public abstract IGlobal.IGlobalFaceRemap FaceRemap { get; }
		public abstract IGlobal.IGlobalFaceSelectionValue FaceSelectionValue { get; }
		public abstract IGlobal.IGlobalFaceSelectionValueClass FaceSelectionValueClassNS { get; }
		public abstract IGlobal.IGlobalFaceSmooth FaceSmooth { get; }
		public abstract IGlobal.IGlobalFileDropType FileDropType { get; }
		public abstract IGlobal.IGlobalFileStream FileStream { get; }
		public abstract IGlobal.IGlobalFilterKernel FilterKernel { get; }
		public abstract IGlobal.IGlobalFilterList FilterList { get; }
		public abstract IGlobal.IGlobalFilterManager FilterManager { get; }
		public abstract IGlobal.IGlobalFindCustAttribOwnerDEP FindCustAttribOwnerDEP { get; }
		public abstract IGlobal.IGlobalFindMAXWrapperEnum FindMAXWrapperEnum { get; }
		public abstract IGlobal.IGlobalFlagUser FlagUser { get; }
		public abstract IGlobal.IGlobalFloat Float { get; }
		public abstract IGlobal.IGlobalFlyOffData FlyOffData { get; }
		public abstract IGlobal.IGlobalFnCallPropertyThunk FnCallPropertyThunk { get; }
		/// <summary>
		/// Interface8 and Interface9 here return nested IGlobal types, while COREInterface8,
		/// MAXScriptInterface8 and UtilGetCOREInterface8() return IInterface8. A call site that
		/// needs the IInterface8 value uses one of those members, not this one.
		/// </summary>
		public abstract IGlobal.IGlobalInterface8 Interface8 { get; }
		public abstract IGlobal.IGlobalInterface9 Interface9 { get; }
		public abstract IGlobal.IGlobalInterfaceFunction InterfaceFunction { get; }
		/// <summary>
		/// InterfaceFunctionClass, typed IInterfaceFunctionClass, owns the plain name; the nested
		/// IGlobal.IGlobalInterfaceFunctionClass is reached here.
		/// </summary>
		public abstract IGlobal.IGlobalInterfaceFunctionClass InterfaceFunctionClassNS { get; }
		public abstract IGlobal.IGlobalInterfaceMethod InterfaceMethod { get; }
		public abstract IGlobal.IGlobalInterfaceNotifyCallback InterfaceNotifyCallback { get; }
		public abstract IGlobal.IGlobalInterfaceServer InterfaceServer { get; }
		/// <summary>
		/// Returns the nested IGlobal.IGlobalInterface_ID. GetCOREInterface and GetInterface take
		/// IInterface_ID, a different declared type.
		/// </summary>
		public abstract IGlobal.IGlobalInterface_ID Interface_ID { get; }
		public abstract IGlobal.IGlobalInterpCtrlUI InterpCtrlUI { get; }
		public abstract IGlobal.IGlobalInterpKeyInfo InterpKeyInfo { get; }
		public abstract IGlobal.IGlobalIntersectionCallback2D IntersectionCallback2D { get; }
		public abstract IGlobal.IGlobalIntersectionCallback3D IntersectionCallback3D { get; }
		/// <summary>
		/// Interval returns a nested IGlobal type, while NumCycles, CycleTime, TestInterval and
		/// ApplyKeyReduction take IInterval. The names match but the declared types do not.
		/// </summary>
		public abstract IGlobal.IGlobalInterval Interval { get; }
		public abstract IGlobal.IGlobalItemID ItemID { get; }
		public abstract IGlobal.IGlobalIActionItemOverride IActionItemOverride { get; }
		public abstract IGlobal.IGlobalIActionItemOverrideManager IActionItemOverrideManager { get; }
		public abstract IGlobal.IGlobalIActionManager IActionManager { get; }
		public abstract IGlobal.IGlobalIActionManager10 IActionManager10 { get; }
		public abstract IGlobal.IGlobalIActionOptions IActionOptions { get; }
		public abstract IGlobal.IGlobalIAdjustMultipleTangents IAdjustMultipleTangents { get; }
		public abstract IGlobal.IGlobalIAdjustTangents IAdjustTangents { get; }
		public abstract IGlobal.IGlobalIAnalyzer IAnalyzer { get; }
		public abstract IGlobal.IGlobalIAnimLayerControlManager IAnimLayerControlManager { get; }
		public abstract IGlobal.IGlobalIAnimTrack IAnimTrack { get; }
		public abstract IGlobal.IGlobalIAreaShadowType IAreaShadowType { get; }
		public abstract IGlobal.IGlobalIAssembly IAssembly { get; }
		public abstract IGlobal.IGlobalIAssemblyMgr IAssemblyMgr { get; }
		public abstract IGlobal.IGlobalIAssetAccessor IAssetAccessor { get; }
		public abstract IGlobal.IGlobalIAssignVertexColors IAssignVertexColors { get; }
		public abstract IGlobal.IGlobalIAssignVertexColors_R7 IAssignVertexColors_R7 { get; }
		public abstract IGlobal.IGlobalIAtmosphericContainer IAtmosphericContainer { get; }
		public abstract IGlobal.IGlobalIAttachCtrl IAttachCtrl { get; }
		public abstract IGlobal.IGlobalIAutodesk360 IAutodesk360 { get; }
		public abstract IGlobal.IGlobalIAutoEParamDlg IAutoEParamDlg { get; }
		public abstract IGlobal.IGlobalIAutoMParamDlg IAutoMParamDlg { get; }
		public abstract IGlobal.IGlobalIAutoRendererParamDlg IAutoRendererParamDlg { get; }
		public abstract IGlobal.IGlobalIAutoTangentMan IAutoTangentMan { get; }
		public abstract IGlobal.IGlobalIADTCategory IADTCategory { get; }
		public abstract IGlobal.IGlobalIADTObjMgr IADTObjMgr { get; }
		public abstract IGlobal.IGlobalIADTStyle IADTStyle { get; }
		public abstract IGlobal.IGlobalIATSClientAccess IATSClientAccess { get; }
		public abstract IGlobal.IGlobalIATSCustomDeps IATSCustomDeps { get; }
		public abstract IGlobal.IGlobalIATSMax IATSMax { get; }
		public abstract IGlobal.IGlobalIATSNotifyCallback IATSNotifyCallback { get; }
		public abstract IGlobal.IGlobalIATSProvider IATSProvider { get; }
		public abstract IGlobal.IGlobalIBaseGrip IBaseGrip { get; }
		public abstract IGlobal.IGlobalIBaseGrip2 IBaseGrip2 { get; }
		public abstract IGlobal.IGlobalIBaseScriptControl IBaseScriptControl { get; }
		public abstract IGlobal.IGlobalIBaseScriptControl8 IBaseScriptControl8 { get; }
		public abstract IGlobal.IGlobalIBaseWireControl IBaseWireControl { get; }
		public abstract IGlobal.IGlobalIBatchRenderManager IBatchRenderManager { get; }
		public abstract IGlobal.IGlobalIBatchRenderView IBatchRenderView { get; }
		public abstract IGlobal.IGlobalIBezFloatKey IBezFloatKey { get; }
		public abstract IGlobal.IGlobalIBezPoint2Key IBezPoint2Key { get; }
		public abstract IGlobal.IGlobalIBezPoint3Key IBezPoint3Key { get; }
		public abstract IGlobal.IGlobalIBezPoint4Key IBezPoint4Key { get; }
		public abstract IGlobal.IGlobalIBezQuatKey IBezQuatKey { get; }
		public abstract IGlobal.IGlobalIBezScaleKey IBezScaleKey { get; }
		public abstract IGlobal.IGlobalIBipedBodyKey IBipedBodyKey { get; }
		public abstract IGlobal.IGlobalIBipedCopy IBipedCopy { get; }
		public abstract IGlobal.IGlobalIBipedExport IBipedExport { get; }
		public abstract IGlobal.IGlobalIBipedFSKey IBipedFSKey { get; }
		public abstract IGlobal.IGlobalIBipedHeadKey IBipedHeadKey { get; }
		public abstract IGlobal.IGlobalIBipedHorzKey IBipedHorzKey { get; }
		public abstract IGlobal.IGlobalIBipedKey IBipedKey { get; }
		public abstract IGlobal.IGlobalIBipedPropKey IBipedPropKey { get; }
		public abstract IGlobal.IGlobalIBipedTurnKey IBipedTurnKey { get; }
		public abstract IGlobal.IGlobalIBipedVertKey IBipedVertKey { get; }
		public abstract IGlobal.IGlobalIBipFootStep IBipFootStep { get; }
		public abstract IGlobal.IGlobalIBipMaster IBipMasterNS { get; }
		public abstract IGlobal.IGlobalIBipMaster10 IBipMaster10 { get; }
		public abstract IGlobal.IGlobalIBipMaster11 IBipMaster11 { get; }
		public abstract IGlobal.IGlobalIBipMaster12 IBipMaster12 { get; }
		public abstract IGlobal.IGlobalIBipMaster8 IBipMaster8 { get; }
		public abstract IGlobal.IGlobalIBipMaster9 IBipMaster9 { get; }
		public abstract IGlobal.IGlobalIBitmapIO_Bmp IBitmapIO_Bmp { get; }
		public abstract IGlobal.IGlobalIBitmapIO_Jpeg IBitmapIO_Jpeg { get; }
		public abstract IGlobal.IGlobalIBitmapIO_Png IBitmapIO_Png { get; }
		public abstract IGlobal.IGlobalIBitmapIO_Rgb IBitmapIO_Rgb { get; }
		public abstract IGlobal.IGlobalIBitmapIO_RLA IBitmapIO_RLA { get; }
		public abstract IGlobal.IGlobalIBitmapIO_Tga IBitmapIO_Tga { get; }
		/// <summary>
		/// IBitmapPager is a get-only property typed IIBitmapPager, so the nested
		/// IGlobal.IGlobalIBitmapPager is exposed here under the NS name.
		/// </summary>
		public abstract IGlobal.IGlobalIBitmapPager IBitmapPagerNS { get; }
		public abstract IGlobal.IGlobalIBitmapProxyManager IBitmapProxyManager { get; }
		public abstract IGlobal.IGlobalIBlobMesh IBlobMesh { get; }
		public abstract IGlobal.IGlobalIBlockMgr IBlockMgr { get; }
		public abstract IGlobal.IGlobalIBlockRefComponent IBlockRefComponent { get; }
		public abstract IGlobal.IGlobalIBoolCntrl IBoolCntrl { get; }
		public abstract IGlobal.IGlobalIBoolFloatKey IBoolFloatKey { get; }
		public abstract IGlobal.IGlobalIBoolObject IBoolObject { get; }
		public abstract IGlobal.IGlobalIBrowser IBrowser { get; }
		public abstract IGlobal.IGlobalIBrowserMgr IBrowserMgr { get; }
		public abstract IGlobal.IGlobalIBrushPreset IBrushPreset { get; }
		public abstract IGlobal.IGlobalIBrushPresetContext IBrushPresetContext { get; }
		/// <summary>
		/// IBrushPresetMgr returns IIBrushPresetMgr; this NS variant returns the nested
		/// IGlobal.IGlobalIBrushPresetMgr.
		/// </summary>
		public abstract IGlobal.IGlobalIBrushPresetMgr IBrushPresetMgrNS { get; }
		public abstract IGlobal.IGlobalIBrushPresetParams IBrushPresetParams { get; }
		public abstract IGlobal.IGlobalIBufferable IBufferable { get; }
		public abstract IGlobal.IGlobalICatRegistry ICatRegistry { get; }
		public abstract IGlobal.IGlobalIChannelContainer IChannelContainer { get; }
		public abstract IGlobal.IGlobalIChkMtlAPI IChkMtlAPI { get; }
		public abstract IGlobal.IGlobalICollision ICollision { get; }
		public abstract IGlobal.IGlobalIColorCorrectionMgr IColorCorrectionMgr { get; }
		public abstract IGlobal.IGlobalIColorManager IColorManager { get; }
		public abstract IGlobal.IGlobalIColorSwatch IColorSwatch { get; }
		public abstract IGlobal.IGlobalIColorSwatchDestructorPolicy IColorSwatchDestructorPolicy { get; }
		public abstract IGlobal.IGlobalIColorSwatchRenamer IColorSwatchRenamer { get; }
		/// <summary>
		/// ICommandPanel, typed IICommandPanel, owns the plain name, so the nested
		/// IGlobal.IGlobalICommandPanel is reached here.
		/// </summary>
		public abstract IGlobal.IGlobalICommandPanel ICommandPanelNS { get; }
		public abstract IGlobal.IGlobalIContainerManager IContainerManager { get; }
		public abstract IGlobal.IGlobalIContainerObject IContainerObject { get; }
		public abstract IGlobal.IGlobalIContainerObject13 IContainerObject13 { get; }
		public abstract IGlobal.IGlobalIContainerObject16 IContainerObject16 { get; }
		public abstract IGlobal.IGlobalIContainerPreferences IContainerPreferences { get; }
		public abstract IGlobal.IGlobalIContainerUpdateReplacedNode IContainerUpdateReplacedNode { get; }
		public abstract IGlobal.IGlobalICopyCollection ICopyCollection { get; }
		public abstract IGlobal.IGlobalICurve ICurve { get; }
		public abstract IGlobal.IGlobalICurveCtl ICurveCtl { get; }
		public abstract IGlobal.IGlobalICustomControl ICustomControl { get; }
		public abstract IGlobal.IGlobalICustomControlsOptions ICustomControlsOptions { get; }
		public abstract IGlobal.IGlobalICustomRenderPresets ICustomRenderPresets { get; }
		public abstract IGlobal.IGlobalICustAttribCollapseManager ICustAttribCollapseManager { get; }
		public abstract IGlobal.IGlobalICustAttribContainer ICustAttribContainer { get; }
		public abstract IGlobal.IGlobalICustButton ICustButton { get; }
		public abstract IGlobal.IGlobalICustButtonDestructorPolicy ICustButtonDestructorPolicy { get; }
		public abstract IGlobal.IGlobalICustEdit ICustEdit { get; }
		public abstract IGlobal.IGlobalICustEditDestructorPolicy ICustEditDestructorPolicy { get; }
		public abstract IGlobal.IGlobalICustImage ICustImage { get; }
		public abstract IGlobal.IGlobalICustImage2D ICustImage2D { get; }
		public abstract IGlobal.IGlobalICustImageDestructorPolicy ICustImageDestructorPolicy { get; }
		public abstract IGlobal.IGlobalICustSeparator ICustSeparator { get; }
		public abstract IGlobal.IGlobalICustSeparatorDestructorPolicy ICustSeparatorDestructorPolicy { get; }
		public abstract IGlobal.IGlobalICustStatus ICustStatus { get; }
		public abstract IGlobal.IGlobalICustStatusDestructorPolicy ICustStatusDestructorPolicy { get; }
		public abstract IGlobal.IGlobalICustStatusEdit ICustStatusEdit { get; }
		public abstract IGlobal.IGlobalICustStatusEditDestructorPolicy ICustStatusEditDestructorPolicy { get; }
		public abstract IGlobal.IGlobalICustToolbar ICustToolbar { get; }
		public abstract IGlobal.IGlobalICustToolbarDestructorPolicy ICustToolbarDestructorPolicy { get; }
		public abstract IGlobal.IGlobalID3D9GraphicsWindow ID3D9GraphicsWindow { get; }
		public abstract IGlobal.IGlobalID3DHWMeshCacheManager ID3DHWMeshCacheManager { get; }
		public abstract IGlobal.IGlobalIDataChannel IDataChannel { get; }
		public abstract IGlobal.IGlobalIDaylightControlledLightSystem IDaylightControlledLightSystem { get; }
		public abstract IGlobal.IGlobalIDaylightSystem IDaylightSystem { get; }
		public abstract IGlobal.IGlobalIDaylightSystem2 IDaylightSystem2 { get; }
		public abstract IGlobal.IGlobalIDaylightSystem3 IDaylightSystem3 { get; }
		public abstract IGlobal.IGlobalIDaylightSystemFactory IDaylightSystemFactory { get; }
		public abstract IGlobal.IGlobalIDaylightSystemFactory2 IDaylightSystemFactory2 { get; }
		public abstract IGlobal.IGlobalIDelegate IDelegate { get; }
		public abstract IGlobal.IGlobalIDerivedObject IDerivedObject { get; }
		public abstract IGlobal.IGlobalIDialogMonitor IDialogMonitor { get; }
		public abstract IGlobal.IGlobalIDialogMonitorNotification IDialogMonitorNotification { get; }
		public abstract IGlobal.IGlobalIDragAndDropMgr IDragAndDropMgr { get; }
		public abstract IGlobal.IGlobalIDropPackageClipFmt IDropPackageClipFmt { get; }
		public abstract IGlobal.IGlobalIDxMaterial IDxMaterial { get; }
		public abstract IGlobal.IGlobalIDxMaterial2 IDxMaterial2 { get; }
		public abstract IGlobal.IGlobalIDxMaterial3 IDxMaterial3 { get; }
		public abstract IGlobal.IGlobalIDxSceneManager IDxSceneManager { get; }
		public abstract IGlobal.IGlobalIDxSceneTransformManager IDxSceneTransformManager { get; }
		public abstract IGlobal.IGlobalIDADWindow IDADWindow { get; }
		public abstract IGlobal.IGlobalIDADWindowDestructorPolicy IDADWindowDestructorPolicy { get; }
		public abstract IGlobal.IGlobalIDX9DataBridge IDX9DataBridge { get; }
		public abstract IGlobal.IGlobalIDX9PixelShader IDX9PixelShader { get; }
		public abstract IGlobal.IGlobalIDX9VertexShader IDX9VertexShader { get; }
		public abstract IGlobal.IGlobalIDXDataBridge IDXDataBridge { get; }
		public abstract IGlobal.IGlobalIDXShaderManagerInterface IDXShaderManagerInterface { get; }
		public abstract IGlobal.IGlobalIEditNormalsMod IEditNormalsMod { get; }
		public abstract IGlobal.IGlobalIEffectFile IEffectFile { get; }
		public abstract IGlobal.IGlobalIEffectManager IEffectManager { get; }
		public abstract IGlobal.IGlobalIEffectParser IEffectParser { get; }
		public abstract IGlobal.IGlobalIEmissionColor IEmissionColor { get; }
		public abstract IGlobal.IGlobalIEnumAuxAssetsCallback IEnumAuxAssetsCallback { get; }
		public abstract IGlobal.IGlobalIEulerControl IEulerControl { get; }
		public abstract IGlobal.IGlobalIExportEntity IExportEntity { get; }
		public abstract IGlobal.IGlobalIFaceDataChannel IFaceDataChannel { get; }
		public abstract IGlobal.IGlobalIFaceDataChannelsEnumCallBack IFaceDataChannelsEnumCallBack { get; }
		public abstract IGlobal.IGlobalIFaceDataMgr IFaceDataMgr { get; }
		public abstract IGlobal.IGlobalIFileResolutionManager IFileResolutionManager { get; }
		public abstract IGlobal.IGlobalIFilter IFilter { get; }
		public abstract IGlobal.IGlobalIFixer IFixer { get; }
		public abstract IGlobal.IGlobalIFrameTagManager IFrameTagManager { get; }
		public abstract IGlobal.IGlobalIFPLayerManager IFPLayerManager { get; }
		public abstract IGlobal.IGlobalIGameBezierKey IGameBezierKey { get; }
		public abstract IGlobal.IGlobalIGameCamera IGameCamera { get; }
		public abstract IGlobal.IGlobalIGameConstraint IGameConstraint { get; }
		public abstract IGlobal.IGlobalIGameControl IGameControl { get; }
		public abstract IGlobal.IGlobalIGameConversionManager IGameConversionManager { get; }
		public abstract IGlobal.IGlobalIGameErrorCallBack IGameErrorCallBack { get; }
		public abstract IGlobal.IGlobalIGameGenMod IGameGenMod { get; }
		public abstract IGlobal.IGlobalIGameGenObject IGameGenObject { get; }
		public abstract IGlobal.IGlobalIGameIKChain IGameIKChain { get; }
		public abstract IGlobal.IGlobalIGameKey IGameKey { get; }
		public abstract IGlobal.IGlobalIGameKnot IGameKnot { get; }
		public abstract IGlobal.IGlobalIGameLight IGameLight { get; }
		public abstract IGlobal.IGlobalIGameLinearKey IGameLinearKey { get; }
		public abstract IGlobal.IGlobalIGameMaterial IGameMaterial { get; }
		public abstract IGlobal.IGlobalIGameMesh IGameMesh { get; }
		public abstract IGlobal.IGlobalIGameModifier IGameModifier { get; }
		public abstract IGlobal.IGlobalIGameMorpher IGameMorpher { get; }
		public abstract IGlobal.IGlobalIGameNode IGameNode { get; }
		public abstract IGlobal.IGlobalIGameObject IGameObject { get; }
		public abstract IGlobal.IGlobalIGameProperty IGameProperty { get; }
		public abstract IGlobal.IGlobalIGameRenderedSurface IGameRenderedSurface { get; }
		public abstract IGlobal.IGlobalIGameSampleKey IGameSampleKey { get; }
		public abstract IGlobal.IGlobalIGameScene IGameScene { get; }
		public abstract IGlobal.IGlobalIGameSkin IGameSkin { get; }
		public abstract IGlobal.IGlobalIGameSpline IGameSpline { get; }
		public abstract IGlobal.IGlobalIGameSpline3D IGameSpline3D { get; }
		public abstract IGlobal.IGlobalIGameSupportObject IGameSupportObject { get; }
		public abstract IGlobal.IGlobalIGameTextureMap IGameTextureMap { get; }
		public abstract IGlobal.IGlobalIGameTCBKey IGameTCBKey { get; }
		public abstract IGlobal.IGlobalIGameUVGen IGameUVGen { get; }
		public abstract IGlobal.IGlobalIGameXRefObject IGameXRefObject { get; }
		public abstract IGlobal.IGlobalIGeometryChecker IGeometryChecker { get; }
		public abstract IGlobal.IGlobalIGeometryCheckerManager IGeometryCheckerManager { get; }
		public abstract IGlobal.IGlobalIGizmoBuffer IGizmoBuffer { get; }
		public abstract IGlobal.IGlobalIGizmoClass2 IGizmoClass2 { get; }
		public abstract IGlobal.IGlobalIGizmoClass3 IGizmoClass3 { get; }
		public abstract IGlobal.IGlobalIGlobalDXDisplayManager IGlobalDXDisplayManager { get; }
		public abstract IGlobal.IGlobalIGlobalDXDisplayManager2 IGlobalDXDisplayManager2 { get; }
		public abstract IGlobal.IGlobalIGraphNode IGraphNode { get; }
		public abstract IGlobal.IGlobalIGraphObjectManager IGraphObjectManager { get; }
		public abstract IGlobal.IGlobalIGraphRef IGraphRef { get; }
		public abstract IGlobal.IGlobalIGripManager IGripManager { get; }
		public abstract IGlobal.IGlobalIGuest IGuest { get; }
		public abstract IGlobal.IGlobalIGPUDisplayRenderItem IGPUDisplayRenderItem { get; }
		public abstract IGlobal.IGlobalIHardwareMaterial IHardwareMaterialNS { get; }
		public abstract IGlobal.IGlobalIHardwareMaterial2 IHardwareMaterial2 { get; }
		public abstract IGlobal.IGlobalIHardwareMaterial3 IHardwareMaterial3 { get; }
		public abstract IGlobal.IGlobalIHardwareMesh IHardwareMesh { get; }
		public abstract IGlobal.IGlobalIHardwareMNMesh IHardwareMNMesh { get; }
		public abstract IGlobal.IGlobalIHardwareRenderer IHardwareRenderer { get; }
		public abstract IGlobal.IGlobalIHardwareRendererST IHardwareRendererST { get; }
		public abstract IGlobal.IGlobalIHardwareShader IHardwareShader { get; }
		public abstract IGlobal.IGlobalIHeightManager IHeightManager { get; }
		public abstract IGlobal.IGlobalIHost IHost { get; }
		public abstract IGlobal.IGlobalIIlluminationComponents IIlluminationComponents { get; }
		public abstract IGlobal.IGlobalIImageViewer IImageViewer { get; }
		public abstract IGlobal.IGlobalIIndirectReferenceMaker IIndirectReferenceMaker { get; }
		public abstract IGlobal.IGlobalIIndirectRefTargContainer IIndirectRefTargContainer { get; }
		public abstract IGlobal.IGlobalIInstanceMgr IInstanceMgr { get; }
		public abstract IGlobal.IGlobalIInteractiveRender IInteractiveRender { get; }
		public abstract IGlobal.IGlobalIICEFlowFileBirthSetup IICEFlowFileBirthSetup { get; }
		public abstract IGlobal.IGlobalIICEFlowParticleFactory IICEFlowParticleFactory { get; }
		public abstract IGlobal.IGlobalIICEFlowShapeControl IICEFlowShapeControl { get; }
		public abstract IGlobal.IGlobalIIKChainControl IIKChainControl { get; }
		public abstract IGlobal.IGlobalIIKControl IIKControl { get; }
		public abstract IGlobal.IGlobalIIKKeyProp IIKKeyProp { get; }
		public abstract IGlobal.IGlobalIIRenderMgr IIRenderMgr { get; }
		public abstract IGlobal.IGlobalIIRenderMgrSelector IIRenderMgrSelector { get; }
		public abstract IGlobal.IGlobalIJiggle IJiggle { get; }
		public abstract IGlobal.IGlobalIKey IKey { get; }
		public abstract IGlobal.IGlobalIKeyControl IKeyControl { get; }
		public abstract IGlobal.IGlobalIKeyControl2 IKeyControl2 { get; }
		public abstract IGlobal.IGlobalIKeyProperty IKeyProperty { get; }
		public abstract IGlobal.IGlobalIKChainActions IKChainActions { get; }
		public abstract IGlobal.IGlobalIKClipObject IKClipObject { get; }
		public abstract IGlobal.IGlobalIKCmdOps IKCmdOps { get; }
		public abstract IGlobal.IGlobalIKCmdOpsEx IKCmdOpsEx { get; }
		public abstract IGlobal.IGlobalIKDeriv IKDeriv { get; }
		public abstract IGlobal.IGlobalIKEnumCallback IKEnumCallback { get; }
		public abstract IGlobal.IGlobalIKMasterControl IKMasterControl { get; }
		public abstract IGlobal.IGlobalIKSlaveControl IKSlaveControl { get; }
		public abstract IGlobal.IGlobalIKSolver IKSolver { get; }
		public abstract IGlobal.IGlobalILagMod ILagMod { get; }
		public abstract IGlobal.IGlobalILayer ILayerNS { get; }
		public abstract IGlobal.IGlobalILayerControl ILayerControl { get; }
		public abstract IGlobal.IGlobalILayerDisplayProperties ILayerDisplayProperties { get; }
		public abstract IGlobal.IGlobalILayerEx ILayerEx { get; }
		public abstract IGlobal.IGlobalILayerManager ILayerManager { get; }
		public abstract IGlobal.IGlobalILayerManagerEx ILayerManagerEx { get; }
		public abstract IGlobal.IGlobalILayerProperties ILayerProperties { get; }
		public abstract IGlobal.IGlobalILightingData ILightingData { get; }
		public abstract IGlobal.IGlobalILightingUnits ILightingUnits { get; }
		public abstract IGlobal.IGlobalILightManager ILightManager { get; }
		public abstract IGlobal.IGlobalILimitControl ILimitControl { get; }
		public abstract IGlobal.IGlobalILinkCtrl ILinkCtrl { get; }
		public abstract IGlobal.IGlobalILinkTMCtrl ILinkTMCtrl { get; }
		public abstract IGlobal.IGlobalILinFloatKey ILinFloatKey { get; }
		public abstract IGlobal.IGlobalILinPoint3Key ILinPoint3Key { get; }
		public abstract IGlobal.IGlobalILinRotKey ILinRotKey { get; }
		public abstract IGlobal.IGlobalILinScaleKey ILinScaleKey { get; }
		public abstract IGlobal.IGlobalIListControl IListControl { get; }
		public abstract IGlobal.IGlobalILoad ILoad { get; }
		public abstract IGlobal.IGlobalILoadSaveAnimation ILoadSaveAnimation { get; }
		public abstract IGlobal.IGlobalILoadSaveAnimation10 ILoadSaveAnimation10 { get; }
		public abstract IGlobal.IGlobalILockedContainerUpdate ILockedContainerUpdate { get; }
		public abstract IGlobal.IGlobalILockedTrack ILockedTrack { get; }
		public abstract IGlobal.IGlobalILockedTracksMan ILockedTracksMan { get; }
		public abstract IGlobal.IGlobalILockedTrackClient ILockedTrackClient { get; }
		public abstract IGlobal.IGlobalILockedTrackImp ILockedTrackImp { get; }
		public abstract IGlobal.IGlobalILookatControl ILookatControl { get; }
		public abstract IGlobal.IGlobalILookatControl_Extension ILookatControl_Extension { get; }
		public abstract IGlobal.IGlobalILookAtConstRotation ILookAtConstRotation { get; }
		public abstract IGlobal.IGlobalILuminaire ILuminaire { get; }
		public abstract IGlobal.IGlobalIMainThreadTaskManager IMainThreadTaskManager { get; }
		public abstract IGlobal.IGlobalIManipulatorMgr IManipulatorMgr { get; }
		public abstract IGlobal.IGlobalIMaterial IMaterialNS { get; }
		public abstract IGlobal.IGlobalIMaterialBrowserEntryInfo IMaterialBrowserEntryInfo { get; }
		public abstract IGlobal.IGlobalIMaterialViewportShading IMaterialViewportShading { get; }
		public abstract IGlobal.IGlobalIMaxBitmapViewer IMaxBitmapViewer { get; }
		/// <summary>
		/// IMenu is a property typed IIMenu, the type ReleaseIMenu accepts. This NS form returns
		/// the nested IGlobal.IGlobalIMenu and is not what ReleaseIMenu takes.
		/// </summary>
		public abstract IGlobal.IGlobalIMenu IMenuNS { get; }
		public abstract IGlobal.IGlobalIMenuBar IMenuBar { get; }
		public abstract IGlobal.IGlobalIMenuBarContext IMenuBarContext { get; }
		public abstract IGlobal.IGlobalIMenuContext IMenuContext { get; }
		public abstract IGlobal.IGlobalIMenuElement IMenuElement { get; }
		public abstract IGlobal.IGlobalIMenuGlobalContext IMenuGlobalContext { get; }
		/// <summary>
		/// IMenuItem returns IIMenuItem, the type ReleaseIMenuItem accepts. This NS form returns
		/// the nested IGlobal.IGlobalIMenuItem.
		/// </summary>
		public abstract IGlobal.IGlobalIMenuItem IMenuItemNS { get; }
		public abstract IGlobal.IGlobalIMenuItemExtension IMenuItemExtension { get; }
		public abstract IGlobal.IGlobalIMenuLocalContext IMenuLocalContext { get; }
		public abstract IGlobal.IGlobalIMenuManager IMenuManager { get; }
		public abstract IGlobal.IGlobalIMenuManagerExtension IMenuManagerExtension { get; }
		public abstract IGlobal.IGlobalIMenuSettings IMenuSettings { get; }
		public abstract IGlobal.IGlobalIMenuTimer IMenuTimer { get; }
		public abstract IGlobal.IGlobalIMergeManager IMergeManager { get; }
		public abstract IGlobal.IGlobalIMeshDeformPWMod IMeshDeformPWMod { get; }
		public abstract IGlobal.IGlobalIMeshSelect IMeshSelect { get; }
		public abstract IGlobal.IGlobalIMeshSelectData IMeshSelectData { get; }
		public abstract IGlobal.IGlobalIMeshWrapper IMeshWrapper { get; }
		public abstract IGlobal.IGlobalIMetaDataManager IMetaDataManager { get; }
		public abstract IGlobal.IGlobalIMixer IMixer { get; }
		public abstract IGlobal.IGlobalIMixer8 IMixer8 { get; }
		public abstract IGlobal.IGlobalIMixSlave IMixSlave { get; }
		public abstract IGlobal.IGlobalIMorphByBone IMorphByBone { get; }
		public abstract IGlobal.IGlobalIMoFlow IMoFlowNS { get; }
		public abstract IGlobal.IGlobalIMtlBrowserFilter IMtlBrowserFilter { get; }
		public abstract IGlobal.IGlobalIMtlBrowserFilter_Manager IMtlBrowserFilter_Manager { get; }
		public abstract IGlobal.IGlobalIMtlEditInterface IMtlEditInterface { get; }
		public abstract IGlobal.IGlobalIMtlParams IMtlParams { get; }
		public abstract IGlobal.IGlobalIMtlRender_Compatibility_MtlBase IMtlRender_Compatibility_MtlBase { get; }
		public abstract IGlobal.IGlobalIMtlRender_Compatibility_Renderer IMtlRender_Compatibility_Renderer { get; }
		public abstract IGlobal.IGlobalIMultiMenu IMultiMenu { get; }
		public abstract IGlobal.IGlobalIMultiPassCameraEffect IMultiPassCameraEffect { get; }
		public abstract IGlobal.IGlobalIMultiTile IMultiTile { get; }
		public abstract IGlobal.IGlobalIMBOps IMBOps { get; }
		public abstract IGlobal.IGlobalIMCapManager IMCapManager { get; }
		public abstract IGlobal.IGlobalIMCControl IMCControl { get; }
		public abstract IGlobal.IGlobalIMCParamDlg IMCParamDlg { get; }
		public abstract IGlobal.IGlobalIMNMeshUtilities10 IMNMeshUtilities10 { get; }
		public abstract IGlobal.IGlobalIMNMeshUtilities13 IMNMeshUtilities13 { get; }
		public abstract IGlobal.IGlobalIMNMeshUtilities14 IMNMeshUtilities14 { get; }
		public abstract IGlobal.IGlobalIMNMeshUtilities15 IMNMeshUtilities15 { get; }
		public abstract IGlobal.IGlobalIMNMeshUtilities16 IMNMeshUtilities16 { get; }
		public abstract IGlobal.IGlobalIMNMeshUtilities17 IMNMeshUtilities17 { get; }
		public abstract IGlobal.IGlobalIMNMeshUtilities18 IMNMeshUtilities18 { get; }
		public abstract IGlobal.IGlobalIMNMeshUtilities8 IMNMeshUtilities8 { get; }
		public abstract IGlobal.IGlobalIMNTempData10 IMNTempData10 { get; }
		public abstract IGlobal.IGlobalIMSZipMgr IMSZipMgr { get; }
		public abstract IGlobal.IGlobalIMXclip IMXclip { get; }
		public abstract IGlobal.IGlobalIMXclip8 IMXclip8 { get; }
		public abstract IGlobal.IGlobalIMXtrack IMXtrack { get; }
		public abstract IGlobal.IGlobalIMXtrack8 IMXtrack8 { get; }
		public abstract IGlobal.IGlobalIMXtrackgroup IMXtrackgroup { get; }
		public abstract IGlobal.IGlobalIMXtrackgroup8 IMXtrackgroup8 { get; }
		public abstract IGlobal.IGlobalIMXSDebugger IMXSDebugger { get; }
		public abstract IGlobal.IGlobalIMXSParticleContainer IMXSParticleContainer { get; }
		public abstract IGlobal.IGlobalINamedSelectionSetManager INamedSelectionSetManager { get; }
		public abstract IGlobal.IGlobalINaturalLightClass INaturalLightClass { get; }
		public abstract IGlobal.IGlobalINetCreateHelpers INetCreateHelpers { get; }
		public abstract IGlobal.IGlobalINewSubTexmapNotification INewSubTexmapNotification { get; }
		/// <summary>
		/// Returns the nested IGlobal.IGlobalINode. Methods such as CreatePFNode,
		/// InvalidateNodeRect and CanChangeGroupFlags take or return IINode, a different declared
		/// type.
		/// </summary>
		public abstract IGlobal.IGlobalINode INode { get; }
		public abstract IGlobal.IGlobalINodeBakeProjProperties INodeBakeProjProperties { get; }
		public abstract IGlobal.IGlobalINodeBakeProperties INodeBakeProperties { get; }
		public abstract IGlobal.IGlobalINodeDisplayControl INodeDisplayControl { get; }
		public abstract IGlobal.IGlobalINodeDisplayProperties INodeDisplayProperties { get; }
		public abstract IGlobal.IGlobalINodeEventCallback INodeEventCallback { get; }
		public abstract IGlobal.IGlobalINodeExposure INodeExposure { get; }
		public abstract IGlobal.IGlobalINodeGIProperties INodeGIProperties { get; }
		public abstract IGlobal.IGlobalINodeGIProperties2 INodeGIProperties2 { get; }
		public abstract IGlobal.IGlobalINodeLayerProperties INodeLayerProperties { get; }
		public abstract IGlobal.IGlobalINodeMentalRayProperties INodeMentalRayProperties { get; }
		public abstract IGlobal.IGlobalINodeMonitor INodeMonitor { get; }
		public abstract IGlobal.IGlobalINodeShadingProperties INodeShadingProperties { get; }
		/// <summary>
		/// INodeTabNS further on returns this same nested type under a second name. Whether both
		/// getters yield the same object is decided by the derived class.
		/// </summary>
		public abstract IGlobal.IGlobalINodeTab INodeTab { get; }
		public abstract IGlobal.IGlobalINodeTransformed INodeTransformed { get; }
		public abstract IGlobal.IGlobalINodeTransformMonitor INodeTransformMonitor { get; }
		public abstract IGlobal.IGlobalINodeValidity INodeValidity { get; }
		public abstract IGlobal.IGlobalINoiseControl INoiseControl { get; }
		public abstract IGlobal.IGlobalINVIDIARenderersHelper INVIDIARenderersHelper { get; }
		public abstract IGlobal.IGlobalIObject IObjectNS { get; }
		public abstract IGlobal.IGlobalIObjectValue IObjectValue { get; }
		/// <summary>
		/// IObjectValueClass returns IIObjectValueClass; the nested
		/// IGlobal.IGlobalIObjectValueClass is reached under the NS name.
		/// </summary>
		public abstract IGlobal.IGlobalIObjectValueClass IObjectValueClassNS { get; }
		public abstract IGlobal.IGlobalIObjCreate IObjCreate { get; }
		public abstract IGlobal.IGlobalIObjParam IObjParam { get; }
		public abstract IGlobal.IGlobalIObjXRefManager IObjXRefManager { get; }
		public abstract IGlobal.IGlobalIObjXRefManager18 IObjXRefManager18 { get; }
		public abstract IGlobal.IGlobalIObjXRefManager8 IObjXRefManager8 { get; }
		public abstract IGlobal.IGlobalIObjXRefRecord IObjXRefRecord { get; }
		public abstract IGlobal.IGlobalIObjXRefRecord16 IObjXRefRecord16 { get; }
		public abstract IGlobal.IGlobalIOffScreenBuf IOffScreenBuf { get; }
		public abstract IGlobal.IGlobalIOrientConstRotation IOrientConstRotation { get; }
		public abstract IGlobal.IGlobalIOsnapManager IOsnapManager { get; }
		public abstract IGlobal.IGlobalIOsnapManager7 IOsnapManager7 { get; }
		public abstract IGlobal.IGlobalIOurBipExport IOurBipExport { get; }
		public abstract IGlobal.IGlobalIPainterCanvasInterface_V5 IPainterCanvasInterface_V5 { get; }
		public abstract IGlobal.IGlobalIPainterCanvasInterface_V5_1 IPainterCanvasInterface_V5_1 { get; }
		public abstract IGlobal.IGlobalIPainterCanvasInterface_V7 IPainterCanvasInterface_V7 { get; }
		public abstract IGlobal.IGlobalIPainterInterface_V14 IPainterInterface_V14 { get; }
		public abstract IGlobal.IGlobalIPainterInterface_V5 IPainterInterface_V5 { get; }
		public abstract IGlobal.IGlobalIPainterInterface_V7 IPainterInterface_V7 { get; }
		public abstract IGlobal.IGlobalIPainterRightClickHandler IPainterRightClickHandler { get; }
		public abstract IGlobal.IGlobalIParameterManager IParameterManager { get; }
		public abstract IGlobal.IGlobalIParamArray IParamArray { get; }
		public abstract IGlobal.IGlobalIParamBlock IParamBlockNS { get; }
		public abstract IGlobal.IGlobalIParamBlock2 IParamBlock2 { get; }
		public abstract IGlobal.IGlobalIParamBlock2PostLoadInfo IParamBlock2PostLoadInfo { get; }
		public abstract IGlobal.IGlobalIParamMap IParamMap { get; }
		public abstract IGlobal.IGlobalIParamMap2 IParamMap2 { get; }
		public abstract IGlobal.IGlobalIParamPubMgr IParamPubMgr { get; }
		public abstract IGlobal.IGlobalIParamWireMgr IParamWireMgr { get; }
		public abstract IGlobal.IGlobalIParserLoader IParserLoader { get; }
		public abstract IGlobal.IGlobalIParticleCache IParticleCache { get; }
		public abstract IGlobal.IGlobalIParticleChannel IParticleChannel { get; }
		public abstract IGlobal.IGlobalIParticleChannelAmountR IParticleChannelAmountR { get; }
		public abstract IGlobal.IGlobalIParticleChannelAmountW IParticleChannelAmountW { get; }
		public abstract IGlobal.IGlobalIParticleChannelAngAxisR IParticleChannelAngAxisR { get; }
		public abstract IGlobal.IGlobalIParticleChannelAngAxisW IParticleChannelAngAxisW { get; }
		public abstract IGlobal.IGlobalIParticleChannelBoolR IParticleChannelBoolR { get; }
		public abstract IGlobal.IGlobalIParticleChannelBoolW IParticleChannelBoolW { get; }
		public abstract IGlobal.IGlobalIParticleChannelExt IParticleChannelExt { get; }
		public abstract IGlobal.IGlobalIParticleChannelExt2 IParticleChannelExt2 { get; }
		public abstract IGlobal.IGlobalIParticleChannelFloatR IParticleChannelFloatR { get; }
		public abstract IGlobal.IGlobalIParticleChannelFloatW IParticleChannelFloatW { get; }
		public abstract IGlobal.IGlobalIParticleChannelIntR IParticleChannelIntR { get; }
		public abstract IGlobal.IGlobalIParticleChannelIntW IParticleChannelIntW { get; }
		public abstract IGlobal.IGlobalIParticleChannelIDR IParticleChannelIDR { get; }
		public abstract IGlobal.IGlobalIParticleChannelIDW IParticleChannelIDW { get; }
		public abstract IGlobal.IGlobalIParticleChannelINodeHandleR IParticleChannelINodeHandleR { get; }
		public abstract IGlobal.IGlobalIParticleChannelINodeHandleW IParticleChannelINodeHandleW { get; }
		public abstract IGlobal.IGlobalIParticleChannelINodeR IParticleChannelINodeR { get; }
		public abstract IGlobal.IGlobalIParticleChannelINodeW IParticleChannelINodeW { get; }
		public abstract IGlobal.IGlobalIParticleChannelMapR IParticleChannelMapR { get; }
		public abstract IGlobal.IGlobalIParticleChannelMapW IParticleChannelMapW { get; }
		public abstract IGlobal.IGlobalIParticleChannelMatrix3R IParticleChannelMatrix3R { get; }
		public abstract IGlobal.IGlobalIParticleChannelMatrix3W IParticleChannelMatrix3W { get; }
		public abstract IGlobal.IGlobalIParticleChannelMeshMapR IParticleChannelMeshMapR { get; }
		public abstract IGlobal.IGlobalIParticleChannelMeshMapW IParticleChannelMeshMapW { get; }
		public abstract IGlobal.IGlobalIParticleChannelMeshR IParticleChannelMeshR { get; }
		public abstract IGlobal.IGlobalIParticleChannelMeshW IParticleChannelMeshW { get; }
		public abstract IGlobal.IGlobalIParticleChannelNewR IParticleChannelNewR { get; }
		public abstract IGlobal.IGlobalIParticleChannelNewW IParticleChannelNewW { get; }
		public abstract IGlobal.IGlobalIParticleChannelPoint3R IParticleChannelPoint3R { get; }
		public abstract IGlobal.IGlobalIParticleChannelPoint3W IParticleChannelPoint3W { get; }
		public abstract IGlobal.IGlobalIParticleChannelPTVR IParticleChannelPTVR { get; }
		public abstract IGlobal.IGlobalIParticleChannelPTVW IParticleChannelPTVW { get; }
		public abstract IGlobal.IGlobalIParticleChannelQuatR IParticleChannelQuatR { get; }
		public abstract IGlobal.IGlobalIParticleChannelQuatW IParticleChannelQuatW { get; }
		public abstract IGlobal.IGlobalMsgFromSrv MsgFromSrv { get; }
		public abstract IGlobal.IGlobalMtl Mtl { get; }
		public abstract IGlobal.IGlobalMtlBase MtlBase { get; }
		public abstract IGlobal.IGlobalMtlBaseLib MtlBaseLib { get; }
		public abstract IGlobal.IGlobalMtlBaseList MtlBaseList { get; }
		public abstract IGlobal.IGlobalMtlButtonControl MtlButtonControl { get; }
		public abstract IGlobal.IGlobalMtlDADMgr MtlDADMgr { get; }
		public abstract IGlobal.IGlobalMtlLib MtlLib { get; }
		public abstract IGlobal.IGlobalMtlList MtlList { get; }
		public abstract IGlobal.IGlobalMtlMakerCallback MtlMakerCallback { get; }
		public abstract IGlobal.IGlobalMultiMtl MultiMtl { get; }
		public abstract IGlobal.IGlobalMultiSelectCallback MultiSelectCallback { get; }
		public abstract IGlobal.IGlobalMultiTex MultiTex { get; }
		public abstract IGlobal.IGlobalMultCurveAnimProp MultCurveAnimProp { get; }
		public abstract IGlobal.IGlobalMultCurveList MultCurveList { get; }
		public abstract IGlobal.IGlobalMultFprintParams MultFprintParams { get; }
		public abstract IGlobal.IGlobalMAXBitMap MAXBitMap { get; }
		/// <summary>
		/// MAXBitMapClass, typed IMAXBitMapClass, owns the plain name. This and the other
		/// MAX…ClassNS properties below return the matching nested IGlobal types.
		/// </summary>
		public abstract IGlobal.IGlobalMAXBitMapClass MAXBitMapClassNS { get; }
		public abstract IGlobal.IGlobalMAXClass MAXClass { get; }
		/// <summary>
		/// MAXControlClass returns IMAXControlClass, while this returns the nested
		/// IGlobal.IGlobalMAXControlClass.
		/// </summary>
		public abstract IGlobal.IGlobalMAXControlClass MAXControlClassNS { get; }
		public abstract IGlobal.IGlobalMAXException MAXException { get; }
		public abstract IGlobal.IGlobalMAXFileOpenDialog MAXFileOpenDialog { get; }
		public abstract IGlobal.IGlobalMAXFileSaveDialog MAXFileSaveDialog { get; }
		public abstract IGlobal.IGlobalMAXKey MAXKey { get; }
		public abstract IGlobal.IGlobalMAXKeyArray MAXKeyArray { get; }
		public abstract IGlobal.IGlobalMAXKeyArrayClass MAXKeyArrayClassNS { get; }
		/// <summary>
		/// MAXKeyClass returns IMAXKeyClass; MAXKeyArrayClassNS just above splits the same way from
		/// MAXKeyArrayClass.
		/// </summary>
		public abstract IGlobal.IGlobalMAXKeyClass MAXKeyClassNS { get; }
		public abstract IGlobal.IGlobalMAXMaterial MAXMaterial { get; }
		/// <summary>
		/// MAXMaterialClass returns IMAXMaterialClass; the nested IGlobal.IGlobalMAXMaterialClass
		/// comes from this NS property.
		/// </summary>
		public abstract IGlobal.IGlobalMAXMaterialClass MAXMaterialClassNS { get; }
		public abstract IGlobal.IGlobalMAXMaterialLibrary MAXMaterialLibrary { get; }
		public abstract IGlobal.IGlobalMAXMaterialLibraryClass MAXMaterialLibraryClassNS { get; }
		public abstract IGlobal.IGlobalMAXMeditMaterials MAXMeditMaterials { get; }
		/// <summary>
		/// MAXMeditMaterialsClass returns IMAXMeditMaterialsClass, and MeditMaterials returns
		/// IMAXMeditMaterials. Three members thus cover this stem with three different declared
		/// types.
		/// </summary>
		public abstract IGlobal.IGlobalMAXMeditMaterialsClass MAXMeditMaterialsClassNS { get; }
		public abstract IGlobal.IGlobalMAXModifier MAXModifier { get; }
		public abstract IGlobal.IGlobalMAXModifierArray MAXModifierArray { get; }
		public abstract IGlobal.IGlobalMAXModifierArrayClass MAXModifierArrayClassNS { get; }
		public abstract IGlobal.IGlobalMAXModifierClass MAXModifierClassNS { get; }
		public abstract IGlobal.IGlobalMAXMtlBase MAXMtlBase { get; }
		public abstract IGlobal.IGlobalMAXMtlBaseClass MAXMtlBaseClassNS { get; }
		public abstract IGlobal.IGlobalMAXMultiMaterial MAXMultiMaterial { get; }
		public abstract IGlobal.IGlobalMAXMultiMaterialClass MAXMultiMaterialClassNS { get; }
		public abstract IGlobal.IGlobalMAXNamedSet MAXNamedSet { get; }
		public abstract IGlobal.IGlobalMAXNamedSetArray MAXNamedSetArray { get; }
		public abstract IGlobal.IGlobalMAXNamedSetArrayClass MAXNamedSetArrayClassNS { get; }
		/// <summary>
		/// MAXNamedSetClass returns IMAXNamedSetClass; this returns the nested
		/// IGlobal.IGlobalMAXNamedSetClass.
		/// </summary>
		public abstract IGlobal.IGlobalMAXNamedSetClass MAXNamedSetClassNS { get; }
		public abstract IGlobal.IGlobalMAXNode MAXNode { get; }
		public abstract IGlobal.IGlobalMAXNodeChildrenArray MAXNodeChildrenArray { get; }
		public abstract IGlobal.IGlobalMAXNodeChildrenArrayClass MAXNodeChildrenArrayClassNS { get; }
		/// <summary>
		/// MAXNodeClass returns IMAXNodeClass, NodeClass returns IMAXSuperClass, and this NS
		/// property returns the nested IGlobal.IGlobalMAXNodeClass. All three are distinct members.
		/// </summary>
		public abstract IGlobal.IGlobalMAXNodeClass MAXNodeClassNS { get; }
		public abstract IGlobal.IGlobalMAXObject MAXObject { get; }
		/// <summary>
		/// MAXObjectClass returns IMAXObjectClass; the NS suffix separates this nested-type
		/// accessor from it.
		/// </summary>
		public abstract IGlobal.IGlobalMAXObjectClass MAXObjectClassNS { get; }
		public abstract IGlobal.IGlobalMAXPB2ArrayParam MAXPB2ArrayParam { get; }
		public abstract IGlobal.IGlobalMAXPB2ArrayParamClass MAXPB2ArrayParamClassNS { get; }
		public abstract IGlobal.IGlobalMAXScriptException MAXScriptException { get; }
		public abstract IGlobal.IGlobalMAXScriptFunction MAXScriptFunction { get; }
		/// <summary>
		/// MAXScriptFunctionClass returns IMAXScriptFunctionClass; this returns the nested
		/// IGlobal.IGlobalMAXScriptFunctionClass.
		/// </summary>
		public abstract IGlobal.IGlobalMAXScriptFunctionClass MAXScriptFunctionClassNS { get; }
		public abstract IGlobal.IGlobalMAXScriptPrefs MAXScriptPrefs { get; }
		public abstract IGlobal.IGlobalMAXScriptRuntimeErrorException MAXScriptRuntimeErrorException { get; }
		public abstract IGlobal.IGlobalMAXSuperClass MAXSuperClass { get; }
		public abstract IGlobal.IGlobalMAXTexture MAXTexture { get; }
		public abstract IGlobal.IGlobalMAXTextureClass MAXTextureClassNS { get; }
		public abstract IGlobal.IGlobalMAXWrapper MAXWrapper { get; }
		/// <summary>
		/// MAXWrapperClass returns IMAXWrapperClass, and MaxwrapperClass, differing only in letter
		/// case, returns IMAXSuperClass. C# names are case-sensitive, so all three coexist, and a
		/// one-letter slip in case picks a different member and type.
		/// </summary>
		public abstract IGlobal.IGlobalMAXWrapperClass MAXWrapperClassNS { get; }
		public abstract IGlobal.IGlobalMCDeviceBinding MCDeviceBinding { get; }
		public abstract IGlobal.IGlobalMCGFileDropType MCGFileDropType { get; }
		public abstract IGlobal.IGlobalMCInputDevice MCInputDevice { get; }
		public abstract IGlobal.IGlobalMEdge MEdge { get; }
		public abstract IGlobal.IGlobalMNChamferData MNChamferData { get; }
		public abstract IGlobal.IGlobalMNChamferData10 MNChamferData10 { get; }
		public abstract IGlobal.IGlobalMNDiagonalHitData MNDiagonalHitData { get; }
		public abstract IGlobal.IGlobalMNEdge MNEdge { get; }
		public abstract IGlobal.IGlobalMNEdgeClusters MNEdgeClusters { get; }
		public abstract IGlobal.IGlobalMNFace MNFace { get; }
		public abstract IGlobal.IGlobalMNFaceClusters MNFaceClusters { get; }
		public abstract IGlobal.IGlobalMNFaceElement MNFaceElement { get; }
		public abstract IGlobal.IGlobalMNMap MNMap { get; }
		public abstract IGlobal.IGlobalMNMapFace MNMapFace { get; }
		public abstract IGlobal.IGlobalMNMapPreserveData MNMapPreserveData { get; }
		public abstract IGlobal.IGlobalMNMesh MNMesh { get; }
		public abstract IGlobal.IGlobalMNMeshBorder MNMeshBorder { get; }
		public abstract IGlobal.IGlobalMNMeshSelectionConverter MNMeshSelectionConverter { get; }
		public abstract IGlobal.IGlobalMNMeshUtilities MNMeshUtilities { get; }
		public abstract IGlobal.IGlobalMNNormalFace MNNormalFace { get; }
		public abstract IGlobal.IGlobalMNNormalSpec MNNormalSpec { get; }
		public abstract IGlobal.IGlobalMNQuadChamferExtendedParameters MNQuadChamferExtendedParameters { get; }
		public abstract IGlobal.IGlobalMNQuadChamferParameters MNQuadChamferParameters { get; }
		public abstract IGlobal.IGlobalMNQuadVertexChamferParameters MNQuadVertexChamferParameters { get; }
		public abstract IGlobal.IGlobalMNTempData MNTempData { get; }
		public abstract IGlobal.IGlobalMNVert MNVert { get; }
		public abstract IGlobal.IGlobalMSClassFactory MSClassFactory { get; }
		public abstract IGlobal.IGlobalMSCustAttrib MSCustAttrib { get; }
		public abstract IGlobal.IGlobalMSCustAttribDef MSCustAttribDef { get; }
		/// <summary>
		/// MSCustAttribDefClass returns IMSCustAttribDefClass; this NS property returns the nested
		/// IGlobal.IGlobalMSCustAttribDefClass.
		/// </summary>
		public abstract IGlobal.IGlobalMSCustAttribDefClass MSCustAttribDefClassNS { get; }
		public abstract IGlobal.IGlobalMSDisplayFilterCallback MSDisplayFilterCallback { get; }
		public abstract IGlobal.IGlobalMSInterval MSInterval { get; }
		public abstract IGlobal.IGlobalMSOLEObject MSOLEObject { get; }
		/// <summary>
		/// MSPluginClassClass returns IMSPluginClassClass; the nested
		/// IGlobal.IGlobalMSPluginClassClass is reached here.
		/// </summary>
		public abstract IGlobal.IGlobalMSPluginClassClass MSPluginClassClassNS { get; }
		public abstract IGlobal.IGlobalMSRightClickMenu MSRightClickMenu { get; }
		public abstract IGlobal.IGlobalMSSelectFilterCallback MSSelectFilterCallback { get; }
		public abstract IGlobal.IGlobalMSTime MSTime { get; }
		public abstract IGlobal.IGlobalMSZipPackage MSZipPackage { get; }
		/// <summary>
		/// MsZipPackageFileDropType, spelled with a lowercase s, returns IMSZipPackageFileDropType.
		/// This one, with uppercase MS, returns the nested IGlobal type, and only letter case tells
		/// the two apart.
		/// </summary>
		public abstract IGlobal.IGlobalMSZipPackageFileDropType MSZipPackageFileDropType { get; }
		public abstract IGlobal.IGlobalMXSDictionaryValue MXSDictionaryValue { get; }
		public abstract IGlobal.IGlobalMXSEditor_Interface MXSEditor_Interface { get; }
		public abstract IGlobal.IGlobalMXSEditor_Interface2 MXSEditor_Interface2 { get; }
		public abstract IGlobal.IGlobalMXSEditor_Interface3 MXSEditor_Interface3 { get; }
		public abstract IGlobal.IGlobalMXSToolTipExtender MXSToolTipExtender { get; }
		public abstract IGlobal.IGlobalMXS_Editor_Interface MXS_Editor_Interface { get; }
		public abstract IGlobal.IGlobalMXS_Exit_ValueLocal_Scope MXS_Exit_ValueLocal_Scope { get; }
		public abstract IGlobal.IGlobalMZPExtraction MZPExtraction { get; }
		public abstract IGlobal.IGlobalName Name { get; }
		public abstract IGlobal.IGlobalNamedPolySelSetList NamedPolySelSetList { get; }
		public abstract IGlobal.IGlobalNamedSegSelSetList NamedSegSelSetList { get; }
		public abstract IGlobal.IGlobalNamedVertSelSetList NamedVertSelSetList { get; }
		public abstract IGlobal.IGlobalNameAccum NameAccum { get; }
		public abstract IGlobal.IGlobalNameMaker NameMaker { get; }
		public abstract IGlobal.IGlobalNameTab NameTab { get; }
		public abstract IGlobal.IGlobalNaturalLightClassBaseImp NaturalLightClassBaseImp { get; }
		public abstract IGlobal.IGlobalNewCollectableLinkedListItem NewCollectableLinkedListItem { get; }
		public abstract IGlobal.IGlobalNodeAndAnims NodeAndAnims { get; }
		public abstract IGlobal.IGlobalNodeDisplayCallback NodeDisplayCallback { get; }
		public abstract IGlobal.IGlobalNodeDisplayCallbackEx NodeDisplayCallbackEx { get; }
		public abstract IGlobal.IGlobalNodeGeneric NodeGeneric { get; }
		/// <summary>
		/// NodeGenericClass returns INodeGenericClass; this returns the nested
		/// IGlobal.IGlobalNodeGenericClass.
		/// </summary>
		public abstract IGlobal.IGlobalNodeGenericClass NodeGenericClassNS { get; }
		public abstract IGlobal.IGlobalNodeIterator NodeIterator { get; }
		public abstract IGlobal.IGlobalNoteAnimProperty NoteAnimProperty { get; }
		public abstract IGlobal.IGlobalNoteKey NoteKey { get; }
		public abstract IGlobal.IGlobalNoteKeyClipObject NoteKeyClipObject { get; }
		public abstract IGlobal.IGlobalNoteKeyTab NoteKeyTab { get; }
		public abstract IGlobal.IGlobalNoteTrack NoteTrack { get; }
		public abstract IGlobal.IGlobalNotifyCollapseEnumProc NotifyCollapseEnumProc { get; }
		public abstract IGlobal.IGlobalNotifyCollapseMaintainCustAttribEnumProc NotifyCollapseMaintainCustAttribEnumProc { get; }
		public abstract IGlobal.IGlobalNotifyCollapseMaintainCustAttribEnumProc2 NotifyCollapseMaintainCustAttribEnumProc2 { get; }
		public abstract IGlobal.IGlobalNoMethodError NoMethodError { get; }
		/// <summary>
		/// NoValue returns INoValue, one of the value properties; this NS variant returns the
		/// nested IGlobal.IGlobalNoValue.
		/// </summary>
		public abstract IGlobal.IGlobalNoValue NoValueNS { get; }
		public abstract IGlobal.IGlobalNumber Number { get; }
		public abstract IGlobal.IGlobalNumList NumList { get; }
		public abstract IGlobal.IGlobalNURBS1RailSweepSurface NURBS1RailSweepSurface { get; }
		public abstract IGlobal.IGlobalNURBS2RailSweepSurface NURBS2RailSweepSurface { get; }
		public abstract IGlobal.IGlobalNURBSBlendCurve NURBSBlendCurve { get; }
		public abstract IGlobal.IGlobalNURBSBlendSurface NURBSBlendSurface { get; }
		public abstract IGlobal.IGlobalNURBSCapSurface NURBSCapSurface { get; }
		public abstract IGlobal.IGlobalNURBSChamferCurve NURBSChamferCurve { get; }
		public abstract IGlobal.IGlobalNURBSControlVertex NURBSControlVertex { get; }
		public abstract IGlobal.IGlobalNURBSCurve NURBSCurve { get; }
		public abstract IGlobal.IGlobalNURBSCurveConstPoint NURBSCurveConstPoint { get; }
		public abstract IGlobal.IGlobalNURBSCurveCurveIntersectionPoint NURBSCurveCurveIntersectionPoint { get; }
		public abstract IGlobal.IGlobalNURBSCurveOnSurface NURBSCurveOnSurface { get; }
		public abstract IGlobal.IGlobalNURBSCurveSurfaceIntersectionPoint NURBSCurveSurfaceIntersectionPoint { get; }
		public abstract IGlobal.IGlobalNURBSCVCurve NURBSCVCurve { get; }
		public abstract IGlobal.IGlobalNURBSCVSurface NURBSCVSurface { get; }
		public abstract IGlobal.IGlobalNURBSDisplay NURBSDisplay { get; }
		public abstract IGlobal.IGlobalNURBSExtrudeSurface NURBSExtrudeSurface { get; }
		public abstract IGlobal.IGlobalNURBSFilletCurve NURBSFilletCurve { get; }
		public abstract IGlobal.IGlobalNURBSFilletSurface NURBSFilletSurface { get; }
		public abstract IGlobal.IGlobalNURBSFuseCurveCV NURBSFuseCurveCV { get; }
		public abstract IGlobal.IGlobalNURBSFuseSurfaceCV NURBSFuseSurfaceCV { get; }
		public abstract IGlobal.IGlobalNURBSIndependentPoint NURBSIndependentPoint { get; }
		public abstract IGlobal.IGlobalNURBSIsoCurve NURBSIsoCurve { get; }
		public abstract IGlobal.IGlobalNURBSLatheSurface NURBSLatheSurface { get; }
		public abstract IGlobal.IGlobalNURBSMirrorCurve NURBSMirrorCurve { get; }
		public abstract IGlobal.IGlobalNURBSMirrorSurface NURBSMirrorSurface { get; }
		public abstract IGlobal.IGlobalNURBSMultiCurveTrimSurface NURBSMultiCurveTrimSurface { get; }
		public abstract IGlobal.IGlobalNURBSNBlendSurface NURBSNBlendSurface { get; }
		public abstract IGlobal.IGlobalNURBSObject NURBSObject { get; }
		public abstract IGlobal.IGlobalNURBSOffsetCurve NURBSOffsetCurve { get; }
		public abstract IGlobal.IGlobalNURBSOffsetSurface NURBSOffsetSurface { get; }
		public abstract IGlobal.IGlobalNURBSPoint NURBSPoint { get; }
		public abstract IGlobal.IGlobalNURBSPointConstPoint NURBSPointConstPoint { get; }
		public abstract IGlobal.IGlobalNURBSPointCurve NURBSPointCurve { get; }
		public abstract IGlobal.IGlobalNURBSPointCurveOnSurface NURBSPointCurveOnSurface { get; }
		public abstract IGlobal.IGlobalNURBSPointSurface NURBSPointSurface { get; }
		public abstract IGlobal.IGlobalNURBSProceeduralCurve NURBSProceeduralCurve { get; }
		public abstract IGlobal.IGlobalNURBSProceeduralSurface NURBSProceeduralSurface { get; }
		public abstract IGlobal.IGlobalNURBSProjectNormalCurve NURBSProjectNormalCurve { get; }
		public abstract IGlobal.IGlobalNURBSProjectVectorCurve NURBSProjectVectorCurve { get; }
		public abstract IGlobal.IGlobalNURBSRuledSurface NURBSRuledSurface { get; }
		public abstract IGlobal.IGlobalNURBSSet NURBSSet { get; }
		public abstract IGlobal.IGlobalNURBSSurface NURBSSurface { get; }
		public abstract IGlobal.IGlobalNURBSSurfaceEdgeCurve NURBSSurfaceEdgeCurve { get; }
		public abstract IGlobal.IGlobalNURBSSurfaceNormalCurve NURBSSurfaceNormalCurve { get; }
		public abstract IGlobal.IGlobalNURBSSurfConstPoint NURBSSurfConstPoint { get; }
		public abstract IGlobal.IGlobalNURBSSurfSurfIntersectionCurve NURBSSurfSurfIntersectionCurve { get; }
		public abstract IGlobal.IGlobalNURBSTextureChannel NURBSTextureChannel { get; }
		public abstract IGlobal.IGlobalNURBSTextureChannelSet NURBSTextureChannelSet { get; }
		public abstract IGlobal.IGlobalNURBSTexturePoint NURBSTexturePoint { get; }
		public abstract IGlobal.IGlobalNURBSTextureSurface NURBSTextureSurface { get; }
		public abstract IGlobal.IGlobalNURBSTrimPoint NURBSTrimPoint { get; }
		public abstract IGlobal.IGlobalNURBSULoftSurface NURBSULoftSurface { get; }
		public abstract IGlobal.IGlobalNURBSUVLoftSurface NURBSUVLoftSurface { get; }
		public abstract IGlobal.IGlobalNURBSXFormCurve NURBSXFormCurve { get; }
		public abstract IGlobal.IGlobalNURBSXFormSurface NURBSXFormSurface { get; }
		public abstract IGlobal.IGlobalNUScaleCtrlApparatusCMode NUScaleCtrlApparatusCMode { get; }
		public abstract IGlobal.IGlobalNUScaleModBoxCMode NUScaleModBoxCMode { get; }
		/// <summary>
		/// A derived class inherits this member named Object. In expression position, for example
		/// Object.ReferenceEquals(a, b), simple-name lookup finds this property first, so the
		/// keyword object must be written to reach System.Object's static members.
		/// </summary>
		public abstract IGlobal.IGlobalObject Object { get; }
		public abstract IGlobal.IGlobalObjectConverter ObjectConverter { get; }
		public abstract IGlobal.IGlobalObjectDataReaderCallback ObjectDataReaderCallback { get; }
		public abstract IGlobal.IGlobalObjectSet ObjectSet { get; }
		public abstract IGlobal.IGlobalObjectState ObjectState { get; }
		public abstract IGlobal.IGlobalObjectWrapper ObjectWrapper { get; }
		public abstract IGlobal.IGlobalObjLightDesc ObjLightDesc { get; }
		/// <summary>
		/// Ok returns IOk; this returns the nested IGlobal.IGlobalOk under the NS name.
		/// </summary>
		public abstract IGlobal.IGlobalOk OkNS { get; }
		public abstract IGlobal.IGlobalOneClickCreateCallBack OneClickCreateCallBack { get; }
		public abstract IGlobal.IGlobalOpenBezFont OpenBezFont { get; }
		public abstract IGlobal.IGlobalOpenSubdivParameters OpenSubdivParameters { get; }
		public abstract IGlobal.IGlobalOperationDesc OperationDesc { get; }
		public abstract IGlobal.IGlobalGartarixTrueBlock GartarixTrueBlock { get; }
		public abstract IGlobal.IGlobalGartarixTrueBlockEnumerator GartarixTrueBlockEnumerator { get; }
		public abstract IGlobal.IGlobalGartarixTrueBlockIterator GartarixTrueBlockIterator { get; }
		public abstract IGlobal.IGlobalGartarixTrueEnumerator GartarixTrueEnumerator { get; }
		public abstract IGlobal.IGlobalOsnap Osnap { get; }
		public abstract IGlobal.IGlobalOsnapHit OsnapHit { get; }
		public abstract IGlobal.IGlobalOsnapMarker OsnapMarker { get; }
		public abstract IGlobal.IGlobalOwnerThunk OwnerThunk { get; }
		public abstract IGlobal.IGlobalOLEMethod OLEMethod { get; }
		/// <summary>
		/// OLEMethodClass and OLEObjectClass return IOLEMethodClass and IOLEObjectClass. This and
		/// the following NS property return the nested IGlobal types.
		/// </summary>
		public abstract IGlobal.IGlobalOLEMethodClass OLEMethodClassNS { get; }
		public abstract IGlobal.IGlobalOLEObject OLEObject { get; }
		public abstract IGlobal.IGlobalOLEObjectClass OLEObjectClassNS { get; }
		public abstract IGlobal.IGlobalOSnapDecorator OSnapDecorator { get; }
		public abstract IGlobal.IGlobalOSDModifierInterface OSDModifierInterface { get; }
		public abstract IGlobal.IGlobalOSModifier OSModifier { get; }
		public abstract IGlobal.IGlobalParamBlock2PLCB ParamBlock2PLCB { get; }
		public abstract IGlobal.IGlobalParamBlockDesc ParamBlockDesc { get; }
		public abstract IGlobal.IGlobalParamBlockDesc2 ParamBlockDesc2 { get; }
		public abstract IGlobal.IGlobalParamBlockDescID ParamBlockDescID { get; }
		public abstract IGlobal.IGlobalParamBlockPLCB ParamBlockPLCB { get; }
		public abstract IGlobal.IGlobalParamDimension ParamDimension { get; }
		public abstract IGlobal.IGlobalParamDimensionBase ParamDimensionBase { get; }
		public abstract IGlobal.IGlobalParamDlg ParamDlg { get; }
		public abstract IGlobal.IGlobalParamMap2UserDlgProc ParamMap2UserDlgProc { get; }
		public abstract IGlobal.IGlobalParamMapUserDlgProc ParamMapUserDlgProc { get; }
		public abstract IGlobal.IGlobalParamRef ParamRef { get; }
		public abstract IGlobal.IGlobalParamUIDesc ParamUIDesc { get; }
		public abstract IGlobal.IGlobalParamVersionDesc ParamVersionDesc { get; }
		public abstract IGlobal.IGlobalParser Parser { get; }
		public abstract IGlobal.IGlobalParticleChannelMask ParticleChannelMask { get; }
		public abstract IGlobal.IGlobalParticleObject ParticleObject { get; }
		public abstract IGlobal.IGlobalParticleSys ParticleSys { get; }
		public abstract IGlobal.IGlobalPatch Patch { get; }
		public abstract IGlobal.IGlobalPatchCapper PatchCapper { get; }
		public abstract IGlobal.IGlobalPatchCapInfo PatchCapInfo { get; }
		public abstract IGlobal.IGlobalPatchCapPoly PatchCapPoly { get; }
		public abstract IGlobal.IGlobalPatchCapVec PatchCapVec { get; }
		public abstract IGlobal.IGlobalPatchCapVert PatchCapVert { get; }
		public abstract IGlobal.IGlobalPatchEdge PatchEdge { get; }
		public abstract IGlobal.IGlobalPatchHitData PatchHitData { get; }
		public abstract IGlobal.IGlobalPatchMesh PatchMesh { get; }
		public abstract IGlobal.IGlobalPatchNamedSelClip PatchNamedSelClip { get; }
		public abstract IGlobal.IGlobalPatchObject PatchObject { get; }
		public abstract IGlobal.IGlobalPatchObjectRestore PatchObjectRestore { get; }
		public abstract IGlobal.IGlobalPatchSubHitRec PatchSubHitRec { get; }
		public abstract IGlobal.IGlobalPatchTVert PatchTVert { get; }
		public abstract IGlobal.IGlobalPatchVec PatchVec { get; }
		public abstract IGlobal.IGlobalPatchVert PatchVert { get; }
		/// <summary>
		/// PathConfigDropType returns IPathConfigDropType; this NS property returns the nested
		/// IGlobal.IGlobalPathConfigDropType.
		/// </summary>
		public abstract IGlobal.IGlobalPathConfigDropType PathConfigDropTypeNS { get; }
		public abstract IGlobal.IGlobalPathName PathName { get; }
		public abstract IGlobal.IGlobalPerData PerData { get; }
		public abstract IGlobal.IGlobalPickerControl PickerControl { get; }
		public abstract IGlobal.IGlobalPickerControlFilter PickerControlFilter { get; }
		public abstract IGlobal.IGlobalPickerControlMode PickerControlMode { get; }
		public abstract IGlobal.IGlobalPickAnimatableCallback PickAnimatableCallback { get; }
		public abstract IGlobal.IGlobalPickClassCallback PickClassCallback { get; }
		public abstract IGlobal.IGlobalPickCommandMode PickCommandMode { get; }
		public abstract IGlobal.IGlobalPickModeCallback PickModeCallback { get; }
		public abstract IGlobal.IGlobalPickNodeCallback PickNodeCallback { get; }
		public abstract IGlobal.IGlobalPickObjectProc PickObjectProc { get; }
		public abstract IGlobal.IGlobalPipe Pipe { get; }
		public abstract IGlobal.IGlobalPixelBufT PixelBufT { get; }
		public abstract IGlobal.IGlobalPlane Plane { get; }
		public abstract IGlobal.IGlobalPluginLocalThunk PluginLocalThunk { get; }
		public abstract IGlobal.IGlobalPluginMethod PluginMethod { get; }
		public abstract IGlobal.IGlobalPluginParamThunk PluginParamThunk { get; }
		public abstract IGlobal.IGlobalPoint2 Point2 { get; }
		public abstract IGlobal.IGlobalPoint2Value Point2Value { get; }
		public abstract IGlobal.IGlobalPoint3 Point3 { get; }
		public abstract IGlobal.IGlobalPoint3Value Point3Value { get; }
		public abstract IGlobal.IGlobalPoint4 Point4 { get; }
		public abstract IGlobal.IGlobalPoint4Value Point4Value { get; }
		public abstract IGlobal.IGlobalPolyLine PolyLine { get; }
		public abstract IGlobal.IGlobalPolyLineProc PolyLineProc { get; }
		public abstract IGlobal.IGlobalPolyObject PolyObject { get; }
		public abstract IGlobal.IGlobalPolyPt PolyPt { get; }
		public abstract IGlobal.IGlobalPolyShape PolyShape { get; }
		public abstract IGlobal.IGlobalPostLoadCallback PostLoadCallback { get; }
		public abstract IGlobal.IGlobalPostPatchProc PostPatchProc { get; }
		public abstract IGlobal.IGlobalPreciseTimeValue PreciseTimeValue { get; }
		public abstract IGlobal.IGlobalPreviewParams PreviewParams { get; }
		public abstract IGlobal.IGlobalPrimitive Primitive { get; }
		/// <summary>
		/// PrimitiveClass returns IPrimitiveClass; this returns the nested
		/// IGlobal.IGlobalPrimitiveClass.
		/// </summary>
		public abstract IGlobal.IGlobalPrimitiveClass PrimitiveClassNS { get; }
		public abstract IGlobal.IGlobalPrintManager PrintManager { get; }
		public abstract IGlobal.IGlobalPropertyEnum PropertyEnum { get; }
		public abstract IGlobal.IGlobalPropertyThunk PropertyThunk { get; }
		public abstract IGlobal.IGlobalPropertyThunkEx PropertyThunkEx { get; }
		public abstract IGlobal.IGlobalPtrVector PtrVector { get; }
		public abstract IGlobal.IGlobalPB2Param PB2Param { get; }
		public abstract IGlobal.IGlobalPBAccessor PBAccessor { get; }
		public abstract IGlobal.IGlobalPBBitmap PBBitmap { get; }
		public abstract IGlobal.IGlobalPBRescaleParamAccessor PBRescaleParamAccessor { get; }
		public abstract IGlobal.IGlobalPBValidator PBValidator { get; }
		public abstract IGlobal.IGlobalPFActionStateDesc PFActionStateDesc { get; }
		public abstract IGlobal.IGlobalPFHitData PFHitData { get; }
		public abstract IGlobal.IGlobalPFSimpleAction PFSimpleAction { get; }
		public abstract IGlobal.IGlobalPFSimpleActionState PFSimpleActionState { get; }
		public abstract IGlobal.IGlobalPFSimpleOperator PFSimpleOperator { get; }
		public abstract IGlobal.IGlobalPFSimpleTest PFSimpleTest { get; }
		public abstract IGlobal.IGlobalPOModRecord POModRecord { get; }
		public abstract IGlobal.IGlobalPOPickPatchAttach POPickPatchAttach { get; }
		public abstract IGlobal.IGlobalPRVertex PRVertex { get; }
		public abstract IGlobal.IGlobalPStamp PStamp { get; }
		public abstract IGlobal.IGlobalQuantizer Quantizer { get; }
		public abstract IGlobal.IGlobalQuat Quat { get; }
		public abstract IGlobal.IGlobalQuatValue QuatValue { get; }
		public abstract IGlobal.IGlobalRadiosityEffect RadiosityEffect { get; }
		public abstract IGlobal.IGlobalRadiosityInterface RadiosityInterface { get; }
		public abstract IGlobal.IGlobalRadiosityMesh RadiosityMesh { get; }
		public abstract IGlobal.IGlobalRadioControl RadioControl { get; }
		/// <summary>
		/// In a derived class, Random used as an expression, as in Random.Shared, names this
		/// inherited property, not System.Random. Writing System.Random reaches the library type.
		/// </summary>
		public abstract IGlobal.IGlobalRandom Random { get; }
		public abstract IGlobal.IGlobalRandGenerator RandGenerator { get; }
		public abstract IGlobal.IGlobalRandObjLinker RandObjLinker { get; }
		public abstract IGlobal.IGlobalRay Ray { get; }
		public abstract IGlobal.IGlobalRayValue RayValue { get; }
		public abstract IGlobal.IGlobalReadonlyTextFileStream ReadonlyTextFileStream { get; }
		/// <summary>
		/// ReadonlyTextFileStreamClass returns IReadonlyTextFileStreamClass; this returns the
		/// nested type under the NS name.
		/// </summary>
		public abstract IGlobal.IGlobalReadonlyTextFileStreamClass ReadonlyTextFileStreamClassNS { get; }
		public abstract IGlobal.IGlobalRealWorldMapSizeInterface RealWorldMapSizeInterface { get; }
		public abstract IGlobal.IGlobalRealWorldScaleRecord RealWorldScaleRecord { get; }
		public abstract IGlobal.IGlobalRedrawViewsCallback RedrawViewsCallback { get; }
		public abstract IGlobal.IGlobalReferenceMaker ReferenceMaker { get; }
		public abstract IGlobal.IGlobalReferenceSaveManager ReferenceSaveManager { get; }
		public abstract IGlobal.IGlobalReferenceTarget ReferenceTarget { get; }
		public abstract IGlobal.IGlobalRefEnumProc RefEnumProc { get; }
		public abstract IGlobal.IGlobalRefMgr RefMgr { get; }
		public abstract IGlobal.IGlobalRefMgrAddDeleteRestore RefMgrAddDeleteRestore { get; }
		public abstract IGlobal.IGlobalRefTarget RefTarget { get; }
		public abstract IGlobal.IGlobalRefTargMonitorRefMaker RefTargMonitorRefMaker { get; }
		public abstract IGlobal.IGlobalSimpleWSMMod SimpleWSMMod { get; }
		public abstract IGlobal.IGlobalSimpleWSMMod2 SimpleWSMMod2 { get; }
		public abstract IGlobal.IGlobalSimpleWSMObject SimpleWSMObject { get; }
		public abstract IGlobal.IGlobalSimpleWSMObject2 SimpleWSMObject2 { get; }
		public abstract IGlobal.IGlobalSingleRefMaker SingleRefMaker { get; }
		public abstract IGlobal.IGlobalSingleRefMakerPatchMtl SingleRefMakerPatchMtl { get; }
		public abstract IGlobal.IGlobalSingleRefMakerPatchNode SingleRefMakerPatchNode { get; }
		public abstract IGlobal.IGlobalSingleRefMakerSplineMtl SingleRefMakerSplineMtl { get; }
		public abstract IGlobal.IGlobalSingleRefMakerSplineNode SingleRefMakerSplineNode { get; }
		public abstract IGlobal.IGlobalSkyLightEval SkyLightEval { get; }
		public abstract IGlobal.IGlobalSliderControl SliderControl { get; }
		public abstract IGlobal.IGlobalSnippet Snippet { get; }
		public abstract IGlobal.IGlobalSoundObj SoundObj { get; }
		public abstract IGlobal.IGlobalSourceFileWrapper SourceFileWrapper { get; }
		public abstract IGlobal.IGlobalSourcePositionWrapper SourcePositionWrapper { get; }
		public abstract IGlobal.IGlobalSpaceArrayCallback SpaceArrayCallback { get; }
		public abstract IGlobal.IGlobalSpecialFX SpecialFX { get; }
		public abstract IGlobal.IGlobalSphereGizmoObject SphereGizmoObject { get; }
		public abstract IGlobal.IGlobalSpinnerControl SpinnerControl { get; }
		public abstract IGlobal.IGlobalSpline3D Spline3D { get; }
		public abstract IGlobal.IGlobalSplineKnot SplineKnot { get; }
		public abstract IGlobal.IGlobalSplineKnotAssy SplineKnotAssy { get; }
		public abstract IGlobal.IGlobalSplinePoint SplinePoint { get; }
		public abstract IGlobal.IGlobalSplineShape SplineShape { get; }
		public abstract IGlobal.IGlobalSplineShapePointTab SplineShapePointTab { get; }
		public abstract IGlobal.IGlobalSplineShapeVertexDelta SplineShapeVertexDelta { get; }
		public abstract IGlobal.IGlobalSpringClass SpringClass { get; }
		public abstract IGlobal.IGlobalSpringSys SpringSys { get; }
		public abstract IGlobal.IGlobalSpringSysClient SpringSysClient { get; }
		public abstract IGlobal.IGlobalSquashCtrlApparatusCMode SquashCtrlApparatusCMode { get; }
		public abstract IGlobal.IGlobalSquashModBoxCMode SquashModBoxCMode { get; }
		public abstract IGlobal.IGlobalStaticInterfaceMethod StaticInterfaceMethod { get; }
		public abstract IGlobal.IGlobalStdControl StdControl { get; }
		public abstract IGlobal.IGlobalStdCubic StdCubic { get; }
		public abstract IGlobal.IGlobalStdFog StdFog { get; }
		public abstract IGlobal.IGlobalStdIKClipObject StdIKClipObject { get; }
		public abstract IGlobal.IGlobalStdMat StdMat { get; }
		public abstract IGlobal.IGlobalStdMat2 StdMat2 { get; }
		public abstract IGlobal.IGlobalStdMirror StdMirror { get; }
		public abstract IGlobal.IGlobalStdTexoutGen StdTexoutGen { get; }
		public abstract IGlobal.IGlobalStdUVGen StdUVGen { get; }
		public abstract IGlobal.IGlobalStdXYZGen StdXYZGen { get; }
		/// <summary>
		/// In a derived class, String used as an expression, such as String.Empty or String.Join,
		/// finds this inherited property first. The keyword string reaches System.String
		/// unambiguously.
		/// </summary>
		public abstract IGlobal.IGlobalString String { get; }
		public abstract IGlobal.IGlobalStringStream StringStream { get; }
		public abstract IGlobal.IGlobalStrip Strip { get; }
		public abstract IGlobal.IGlobalStripData StripData { get; }
		public abstract IGlobal.IGlobalStruct Struct { get; }
		public abstract IGlobal.IGlobalStructDef StructDef { get; }
		public abstract IGlobal.IGlobalStructMemberThunk StructMemberThunk { get; }
		public abstract IGlobal.IGlobalStructMethod StructMethod { get; }
		public abstract IGlobal.IGlobalSubClassList SubClassList { get; }
		public abstract IGlobal.IGlobalSubControlSelectionProcessor SubControlSelectionProcessor { get; }
		public abstract IGlobal.IGlobalSubModSelectionProcessor SubModSelectionProcessor { get; }
		public abstract IGlobal.IGlobalSubObjAxisCallback SubObjAxisCallback { get; }
		public abstract IGlobal.IGlobalSubObjHitList SubObjHitList { get; }
		public abstract IGlobal.IGlobalSubPatchHitList SubPatchHitList { get; }
		public abstract IGlobal.IGlobalSubShapeHitList SubShapeHitList { get; }
		public abstract IGlobal.IGlobalSuspendAll SuspendAll { get; }
		public abstract IGlobal.IGlobalSvGraphNodeReference SvGraphNodeReference { get; }
		public abstract IGlobal.IGlobalSyntaxError SyntaxError { get; }
		public abstract IGlobal.IGlobalSystemGlobalThunk SystemGlobalThunk { get; }
		public abstract IGlobal.IGlobalSClassUIInfo SClassUIInfo { get; }
		public abstract IGlobal.IGlobalSFXParamDlg SFXParamDlg { get; }
		public abstract IGlobal.IGlobalSMCallContext SMCallContext { get; }
		public abstract IGlobal.IGlobalSSBindCMode SSBindCMode { get; }
		public abstract IGlobal.IGlobalSSBindMouseProc SSBindMouseProc { get; }
		public abstract IGlobal.IGlobalSSBooleanCMode SSBooleanCMode { get; }
		public abstract IGlobal.IGlobalSSBooleanMouseProc SSBooleanMouseProc { get; }
		public abstract IGlobal.IGlobalSSChamferCMode SSChamferCMode { get; }
		public abstract IGlobal.IGlobalSSChamferMouseProc SSChamferMouseProc { get; }
		public abstract IGlobal.IGlobalSSChamferSelectionProcessor SSChamferSelectionProcessor { get; }
		public abstract IGlobal.IGlobalSSChamferTransformer SSChamferTransformer { get; }
		public abstract IGlobal.IGlobalSSConstraintPoint SSConstraintPoint { get; }
		public abstract IGlobal.IGlobalSSCopyTangentCMode SSCopyTangentCMode { get; }
		public abstract IGlobal.IGlobalSSCopyTangentMouseProc SSCopyTangentMouseProc { get; }
		public abstract IGlobal.IGlobalSSCreateLineCMode SSCreateLineCMode { get; }
		public abstract IGlobal.IGlobalSSCreateLineMouseProc SSCreateLineMouseProc { get; }
		public abstract IGlobal.IGlobalSSCrossInsertCMode SSCrossInsertCMode { get; }
		public abstract IGlobal.IGlobalSSCrossInsertMouseProc SSCrossInsertMouseProc { get; }
		public abstract IGlobal.IGlobalSSCrossSectionCMode SSCrossSectionCMode { get; }
		public abstract IGlobal.IGlobalSSCrossSectionMouseProc SSCrossSectionMouseProc { get; }
		public abstract IGlobal.IGlobalSSExtendCMode SSExtendCMode { get; }
		public abstract IGlobal.IGlobalSSExtendMouseProc SSExtendMouseProc { get; }
		public abstract IGlobal.IGlobalSSFilletCMode SSFilletCMode { get; }
		public abstract IGlobal.IGlobalSSFilletMouseProc SSFilletMouseProc { get; }
		public abstract IGlobal.IGlobalSSFilletSelectionProcessor SSFilletSelectionProcessor { get; }
		public abstract IGlobal.IGlobalSSFilletTransformer SSFilletTransformer { get; }
		public abstract IGlobal.IGlobalSSNamedSelSetList SSNamedSelSetList { get; }
		public abstract IGlobal.IGlobalSSOutlineCMode SSOutlineCMode { get; }
		public abstract IGlobal.IGlobalSSOutlineMouseProc SSOutlineMouseProc { get; }
		public abstract IGlobal.IGlobalSSOutlineSelectionProcessor SSOutlineSelectionProcessor { get; }
		public abstract IGlobal.IGlobalSSOutlineTransformer SSOutlineTransformer { get; }
		public abstract IGlobal.IGlobalSSParticle SSParticle { get; }
		public abstract IGlobal.IGlobalSSParticleCache SSParticleCache { get; }
		public abstract IGlobal.IGlobalSSPasteTangentCMode SSPasteTangentCMode { get; }
		public abstract IGlobal.IGlobalSSPasteTangentMouseProc SSPasteTangentMouseProc { get; }
		public abstract IGlobal.IGlobalSSPickSplineAttach SSPickSplineAttach { get; }
		public abstract IGlobal.IGlobalSSRefineConnectCMode SSRefineConnectCMode { get; }
		public abstract IGlobal.IGlobalSSRefineConnectMouseProc SSRefineConnectMouseProc { get; }
		public abstract IGlobal.IGlobalSSSegBreakCMode SSSegBreakCMode { get; }
		public abstract IGlobal.IGlobalSSSegBreakMouseProc SSSegBreakMouseProc { get; }
		public abstract IGlobal.IGlobalSSSegBreakTransformer SSSegBreakTransformer { get; }
		public abstract IGlobal.IGlobalSSSegRefineCMode SSSegRefineCMode { get; }
		public abstract IGlobal.IGlobalSSSegRefineMouseProc SSSegRefineMouseProc { get; }
		public abstract IGlobal.IGlobalSSSpring SSSpring { get; }
		public abstract IGlobal.IGlobalSSTrimCMode SSTrimCMode { get; }
		public abstract IGlobal.IGlobalSSTrimMouseProc SSTrimMouseProc { get; }
		public abstract IGlobal.IGlobalSSVertConnectCMode SSVertConnectCMode { get; }
		public abstract IGlobal.IGlobalSSVertConnectMouseProc SSVertConnectMouseProc { get; }
		public abstract IGlobal.IGlobalSSVertInsertCMode SSVertInsertCMode { get; }
		/// <summary>
		/// The only settable property in this part of the class. The derived class's setter
		/// receives the assigned IManager, and reading back returns whatever its getter yields.
		/// </summary>
		public abstract IManager Manager { get; set; }
		/// <summary>
		/// Typed IBitmapManager, the type that BMMCreateStorage, BMMCreateFilter and
		/// BMMCreateDither take as their first argument, so a value read here fits those
		/// parameters.
		/// </summary>
		public abstract IBitmapManager TheManager { get; }
		public abstract IFilterManager TheFilterManager { get; }
		/// <summary>
		/// GupManager returns IGUPManager, while GUPManager, differing only in letter case, returns
		/// the nested IGlobal.IGlobalGUPManager. C# treats them as separate members.
		/// </summary>
		public abstract IGUPManager GupManager { get; }
		public abstract bool CheckMaxscriptInterrupt { get; }
		public abstract int MAXScriptSignals { get; }
		/// <summary>
		/// DefaultDim and the Std…Dim properties below all return IParamDimension, so any of them
		/// can be passed where that type is expected. Each read runs its own getter.
		/// </summary>
		public abstract IParamDimension DefaultDim { get; }
		/// <summary>
		/// StartKeyboardInput and EndKeyboardInput are get-only bool properties, not methods.
		/// Whatever their getters do runs on a plain read such as var ok = g.StartKeyboardInput,
		/// and also when a debugger shows the value.
		/// </summary>
		public abstract bool EndKeyboardInput { get; }
		public abstract bool StartKeyboardInput { get; }
		public abstract string KeyboardInput { get; }
		public abstract IValue KeyboardTerminator { get; }
		public abstract IArray KeyboardInputTerminators { get; }
		public abstract IMacroRecorder MacroRecorder { get; }
		/// <summary>
		/// EnglishToLocal and LocalToEnglish both return IHashTable and take no argument.
		/// </summary>
		public abstract IHashTable EnglishToLocal { get; }
		public abstract IHashTable LocalToEnglish { get; }
		public abstract bool NonEnglishNumerics { get; }
		/// <summary>
		/// MAXScriptInterface covers versions 7, 8, 9, 11, 13, 14, 17, 18 and 19, with no 10, 12,
		/// 15 or 16. COREInterface7 to COREInterface19 cover every version in that range.
		/// </summary>
		public abstract IInterface MAXScriptInterface { get; }
		public abstract IInterface7 MAXScriptInterface7 { get; }
		public abstract IInterface8 MAXScriptInterface8 { get; }
		public abstract IInterface9 MAXScriptInterface9 { get; }
		public abstract IInterface11 MAXScriptInterface11 { get; }
		public abstract IInterface13 MAXScriptInterface13 { get; }
		public abstract IInterface14 MAXScriptInterface14 { get; }
		public abstract IInterface17 MAXScriptInterface17 { get; }
		public abstract IInterface18 MAXScriptInterface18 { get; }
		public abstract IInterface19 MAXScriptInterface19 { get; }
		public abstract bool EscapeEnabled { get; }
		public abstract bool MAXScriptDetaching { get; }
		public abstract bool MAXScriptRunning { get; }
		/// <summary>
		/// Returned as a raw System.IntPtr; the managed side gets no wrapper that tracks the
		/// handle's lifetime.
		/// </summary>
		public abstract System.IntPtr MainThreadWindow { get; }
		public abstract bool ProgressBarUp { get; }
		public abstract IIMXSDebugger TheMXSDebugger { get; }
		public abstract IHashTable Globals { get; }
		public abstract IHashTable Persistents { get; }
		/// <summary>
		/// TheListener returns IListener, while TheListenerWindow returns the raw IntPtr handle.
		/// </summary>
		public abstract IListener TheListener { get; }
		public abstract System.IntPtr TheListenerWindow { get; }
		public abstract IRandGenerator ClassIDRandGenerator { get; }
		public abstract bool DontThrowAccessorError { get; }
		/// <summary>
		/// Exposed as an int, so a value outside int range cannot be carried.
		/// </summary>
		public abstract int ThreadLocalsIndex { get; }
		public abstract IMXS_Editor_Interface TheMxsEditorInterface { get; }
		/// <summary>
		/// The eight Std…Dim properties share the IParamDimension type with DefaultDim, so callers
		/// choose among them by name only.
		/// </summary>
		public abstract IParamDimension StdWorldDim { get; }
		public abstract IParamDimension StdAngleDim { get; }
		public abstract IParamDimension StdColorDim { get; }
		public abstract IParamDimension StdColor255Dim { get; }
		public abstract IParamDimension StdPercentDim { get; }
		public abstract IParamDimension StdNormalizedDim { get; }
		public abstract IParamDimension StdSegmentsDim { get; }
		public abstract IParamDimension StdTimeDim { get; }
		/// <summary>
		/// The leading underscore keeps these names apart from QuatToEuler and EulerToQuat. Their
		/// ang parameter is System.IntPtr while the others use nint, which compiles to the same
		/// System.IntPtr, so both pairs accept identical arguments.
		/// </summary>
		public abstract void _QuatToEuler(IQuat q, System.IntPtr ang);
		public abstract void _EulerToQuat(System.IntPtr ang, IQuat q);
		/// <summary>
		/// Takes the int before the bool. DLSetWindowLongPtr(hWnd, bool, int) takes them in the
		/// reverse order, so positional arguments cannot be copied from one call to the other.
		/// </summary>
		public abstract bool DLGetWindowLongPtr(System.IntPtr hWnd, int n, bool param2);
		/// <summary>
		/// DLGetWindowProc, DLGetWindowProcA and DLGetWindowProcW share one signature and differ
		/// only in name, so the compiler cannot catch a call to the wrong variant.
		/// </summary>
		public abstract System.IntPtr DLGetWindowProc(System.IntPtr hWnd);
		public abstract System.IntPtr DLGetWindowProcA(System.IntPtr hWnd);
		public abstract System.IntPtr DLGetWindowProcW(System.IntPtr hWnd);
		public abstract System.IntPtr DLGetWindowInstance(System.IntPtr hWnd);
		/// <summary>
		/// Overloaded with DLSetWindowLongPtr(IntPtr, IntPtr), which returns IntPtr.
		/// DLSetWindowLongPtr(h, true, 0) binds here and DLSetWindowLongPtr(h, IntPtr.Zero) binds
		/// to the two-argument form.
		/// </summary>
		public abstract bool DLSetWindowLongPtr(System.IntPtr hWnd, bool bo, int n);
		/// <summary>
		/// Mirrors DLGetWindowLongPtr with the same int-then-bool order; DLSetClassLongPtr below
		/// reverses it to bool-then-int.
		/// </summary>
		public abstract bool DLGetClassLongPtr(System.IntPtr hWnd, int n, bool param2);
		public abstract System.IntPtr DLGetClassWindowProc(System.IntPtr hWnd);
		public abstract System.IntPtr DLGetClassWindowProcA(System.IntPtr hWnd);
		public abstract System.IntPtr DLGetClassWindowProcW(System.IntPtr hWnd);
		public abstract bool DLSetClassLongPtr(System.IntPtr hWnd, bool bo, int n);
		public abstract int DLGetSystemMetrics(int nIndex);
		/// <summary>
		/// Among these DlAbs overloads, DlAbs(5) binds to int and DlAbs(5L) to long. DlAbs(5u) goes
		/// to long, because uint converts to long and long beats float and double. A short argument
		/// goes to int, and DlAbs(2.5f) to float.
		/// </summary>
		public abstract double DlAbs(double f);
		public abstract float DlAbs(float f);
		public abstract long DlAbs(long n);
		public abstract int DlAbs(int n);
		/// <summary>
		/// A separate name from DlAbs(double), with the same parameter type, so it is chosen by
		/// name, never by overload resolution.
		/// </summary>
		public abstract double DlAbs_(double f);
		/// <summary>
		/// bufSize is an int, so a length held in a long must be narrowed first. For example,
		/// unchecked((int)3_000_000_000L) gives -1,294,967,296.
		/// </summary>
		public abstract IAppLoad NewAppLoad(System.IntPtr buf, int bufSize);
		public abstract IAppSave NewAppSave(int initBufSize);
		/// <summary>
		/// BitmapProxyManager returns IIBitmapProxyManager, while IBitmapProxyManager further up
		/// returns a nested IGlobal type.
		/// </summary>
		public abstract IIBitmapProxyManager BitmapProxyManager { get; }
		public abstract void DeclareBitmapAsset(IIEnumAuxAssetsCallback enumCallback, IIAssetAccessor anAccessor, IBitmapInfo bitmapInfo, int flags);
		/// <summary>
		/// The type code is an int and the flags a uint, so a negative flag value needs an explicit
		/// cast.
		/// </summary>
		public abstract string BMMGetBitmapTypeDescription(int bitmapType, uint bitmapFlags);
		public abstract void CloseBMM();
		/// <summary>
		/// The count comes back as the int result, and foundFiles is filled through the
		/// MaxSDK.IArray reference passed in.
		/// </summary>
		public abstract int BMMFindNumberedFilenames(MaxSDK.Util.IPath baseFilename, MaxSDK.IArray<MaxSDK.Util.IPath> foundFiles);
		/// <summary>
		/// BMMNewQuantizer and NewQuantizer are both get-only IQuantizer properties.
		/// BMMNewColorPacker takes four arguments, while NewColorPacker adds a trailing dither
		/// flag.
		/// </summary>
		public abstract IQuantizer BMMNewQuantizer { get; }
		public abstract IColorPacker BMMNewColorPacker(int w, IBMM_Color_48 pal, int npal, System.IntPtr remap);
		public abstract void MsFree(System.IntPtr p);
		public abstract void MsMakeCollectable(ICollectable v);
		/// <summary>
		/// The MaxComponent and MinComponent overloads are chosen at compile time from the
		/// argument's declared type and all return int. IIPoint2 versions appear further down.
		/// </summary>
		public abstract int MaxComponent(IPoint4 param0);
		public abstract int MaxComponent(IPoint3 param0);
		public abstract int MaxComponent(IPoint2 param0);
		public abstract int MaxComponent(IIPoint3 param0);
		public abstract int MaxComponent(IDPoint3 param0);
		public abstract int MaxComponent(IDPoint2 p);
		public abstract int MaxComponent(IColor param0);
		public abstract int MinComponent(IPoint4 param0);
		public abstract int MinComponent(IPoint3 param0);
		public abstract int MinComponent(IPoint2 param0);
		public abstract int MinComponent(IIPoint3 param0);
		public abstract int MinComponent(IDPoint3 param0);
		public abstract int MinComponent(IDPoint2 p);
		public abstract int MinComponent(IColor param0);
		/// <summary>
		/// MaxVal and MinVal take IColor and return float, while MaxComponent(IColor) and
		/// MinComponent(IColor) return int.
		/// </summary>
		public abstract float MaxVal(IColor param0);
		public abstract float MinVal(IColor param0);
		/// <summary>
		/// The Length overloads do not share a return type: IIPoint2 gives int, IDPoint3 and
		/// IDPoint2 give double, and the rest give float. So var len = Length(p) takes its type
		/// from p.
		/// </summary>
		public abstract float Length(IPoint4 param0);
		public abstract float Length(IPoint3 param0);
		public abstract float Length(IPoint2 param0);
		public abstract float Length(IIPoint3 v);
		public abstract int Length(IIPoint2 param0);
		public abstract double Length(IDPoint3 param0);
		public abstract float Length(IColor v);
		/// <summary>
		/// NewDefaultFloatController and its neighbours are get-only properties read without
		/// parentheses, while NewDefaultMatrix3Controller() just below is a method. Each property
		/// read runs its getter again.
		/// </summary>
		public abstract IControl NewDefaultFloatController { get; }
		public abstract IControl NewDefaultMatrix3Controller();
		public abstract IControl NewDefaultPositionController { get; }
		public abstract IControl NewDefaultRotationController { get; }
		public abstract IControl NewDefaultScaleController { get; }
		public abstract IControl NewDefaultBoolController { get; }
		public abstract IControl NewDefaultColorController { get; }
		public abstract IControl NewDefaultFRGBAController { get; }
		/// <summary>
		/// The CreateInterp… methods and CreatePRSControl take no arguments and all return
		/// IControl, so the result type alone does not show which factory produced a value.
		/// </summary>
		public abstract IControl CreateInterpFloat();
		public abstract IControl CreateInterpPosition();
		public abstract IControl CreateInterpRotation();
		public abstract IControl CreateInterpScale();
		public abstract IControl CreatePRSControl();
		public abstract IGlobal.IGlobalSSVertInsertMouseProc SSVertInsertMouseProc { get; }
		public abstract IGlobal.IGlobalTab Tab { get; }
		public abstract IGlobal.IGlobalTabletCallback TabletCallback { get; }
		public abstract IGlobal.IGlobalTabletManager TabletManager { get; }
		public abstract IGlobal.IGlobalTabDialogPointer TabDialogPointer { get; }
		public abstract IGlobal.IGlobalTabHd TabHd { get; }
		public abstract IGlobal.IGlobalTabMZPExtraction TabMZPExtraction { get; }
		public abstract IGlobal.IGlobalTemplate Template { get; }
		public abstract IGlobal.IGlobalTemplate3D Template3D { get; }
		public abstract IGlobal.IGlobalTempBitmapManagerSilentMode TempBitmapManagerSilentMode { get; }
		public abstract IGlobal.IGlobalTempQuietMode TempQuietMode { get; }
		public abstract IGlobal.IGlobalTempStore TempStore { get; }
		public abstract IGlobal.IGlobalTessApprox TessApprox { get; }
		public abstract IGlobal.IGlobalTex3D Tex3D { get; }
		public abstract IGlobal.IGlobalTexmap Texmap { get; }
		public abstract IGlobal.IGlobalTexmapContainer TexmapContainer { get; }
		public abstract IGlobal.IGlobalTextureInfo TextureInfo { get; }
		public abstract IGlobal.IGlobalTextureOutput TextureOutput { get; }
		public abstract IGlobal.IGlobalTexDADMgr TexDADMgr { get; }
		public abstract IGlobal.IGlobalTexHandle TexHandle { get; }
		public abstract IGlobal.IGlobalTexHandleMaker TexHandleMaker { get; }
		public abstract IGlobal.IGlobalThunk Thunk { get; }
		public abstract IGlobal.IGlobalThunkClass ThunkClassNS { get; }
		public abstract IGlobal.IGlobalThunkReference ThunkReference { get; }
		public abstract IGlobal.IGlobalTimeChange TimeChange { get; }
		public abstract IGlobal.IGlobalTimeChangeCallback TimeChangeCallback { get; }
		public abstract IGlobal.IGlobalTimeMap TimeMap { get; }
		public abstract IGlobal.IGlobalToneOperator ToneOperator { get; }
		public abstract IGlobal.IGlobalToneOperatorInterface ToneOperatorInterface { get; }
		public abstract IGlobal.IGlobalToolButtonItem ToolButtonItem { get; }
		public abstract IGlobal.IGlobalToolImageItem ToolImageItem { get; }
		public abstract IGlobal.IGlobalToolItem ToolItem { get; }
		public abstract IGlobal.IGlobalToolLocalThunk ToolLocalThunk { get; }
		public abstract IGlobal.IGlobalToolMacroItem ToolMacroItem { get; }
		public abstract IGlobal.IGlobalToolOtherItem ToolOtherItem { get; }
		public abstract IGlobal.IGlobalToolSeparatorItem ToolSeparatorItem { get; }
		public abstract IGlobal.IGlobalToolStatusItem ToolStatusItem { get; }
		public abstract IGlobal.IGlobalToolTab ToolTab { get; }
		public abstract IGlobal.IGlobalToolTipExtender ToolTipExtender { get; }
		public abstract IGlobal.IGlobalTrackClipObject TrackClipObject { get; }
		public abstract IGlobal.IGlobalTrackHitRecord TrackHitRecord { get; }
		public abstract IGlobal.IGlobalTrackSelectionSetMgr TrackSelectionSetMgr { get; }
		public abstract IGlobal.IGlobalTrackViewActionCallback TrackViewActionCallback { get; }
		public abstract IGlobal.IGlobalTrackViewFilter TrackViewFilter { get; }
		public abstract IGlobal.IGlobalTrackViewPick TrackViewPick { get; }
		public abstract IGlobal.IGlobalTrackViewUtility TrackViewUtility { get; }
		public abstract IGlobal.IGlobalTransformer Transformer { get; }
		public abstract IGlobal.IGlobalTransformCtrlApparatus TransformCtrlApparatus { get; }
		public abstract IGlobal.IGlobalTransformModBox TransformModBox { get; }
		public abstract IGlobal.IGlobalTransition Transition { get; }
		public abstract IGlobal.IGlobalTranInfo TranInfo { get; }
		public abstract IGlobal.IGlobalTriObject TriObject { get; }
		public abstract IGlobal.IGlobalTriObjectNormalXTC TriObjectNormalXTC { get; }
		public abstract IGlobal.IGlobalTriStrip TriStrip { get; }
		public abstract IGlobal.IGlobalTypedHit TypedHit { get; }
		public abstract IGlobal.IGlobalTypedSingleRefMaker TypedSingleRefMaker { get; }
		public abstract IGlobal.IGlobalTypeError TypeError { get; }
		public abstract IGlobal.IGlobalTCBGraphParams TCBGraphParams { get; }
		public abstract IGlobal.IGlobalTVFace TVFace { get; }
		public abstract IGlobal.IGlobalTVNodeNotify TVNodeNotify { get; }
		public abstract IGlobal.IGlobalTVPatch TVPatch { get; }
		public abstract IGlobal.IGlobalUndefined UndefinedNS { get; }
		public abstract IGlobal.IGlobalUndoNotify UndoNotify { get; }
		public abstract IGlobal.IGlobalUnknownSystemException UnknownSystemException { get; }
		public abstract IGlobal.IGlobalUnsupplied UnsuppliedNS { get; }
		public abstract IGlobal.IGlobalUserGeneric UserGeneric { get; }
		public abstract IGlobal.IGlobalUserGenericValue UserGenericValue { get; }
		public abstract IGlobal.IGlobalUserGenericValueClass UserGenericValueClassNS { get; }
		public abstract IGlobal.IGlobalUserProp UserProp { get; }
		public abstract IGlobal.IGlobalUserThrownError UserThrownError { get; }
		public abstract IGlobal.IGlobalUserType UserType { get; }
		public abstract IGlobal.IGlobalUtilityObj UtilityObj { get; }
		public abstract IGlobal.IGlobalURLTab URLTab { get; }
		public abstract IGlobal.IGlobalUScaleCtrlApparatusCMode UScaleCtrlApparatusCMode { get; }
		public abstract IGlobal.IGlobalUScaleModBoxCMode UScaleModBoxCMode { get; }
		public abstract IGlobal.IGlobalUTF8Str UTF8Str { get; }
		public abstract IGlobal.IGlobalUVGen UVGen { get; }
		public abstract IGlobal.IGlobalUVVertSet UVVertSet { get; }
		public abstract IGlobal.IGlobalUVWMapper UVWMapper { get; }
		public abstract IGlobal.IGlobalUVWMapperDesc UVWMapperDesc { get; }
		public abstract IGlobal.IGlobalValue Value { get; }
		public abstract IGlobal.IGlobalValueConverter ValueConverter { get; }
		public abstract IGlobal.IGlobalValueHolder ValueHolder { get; }
		public abstract IGlobal.IGlobalValueHolderClass ValueHolderClassNS { get; }
		public abstract IGlobal.IGlobalValueHolderMember ValueHolderMember { get; }
		public abstract IGlobal.IGlobalValueLoader ValueLoader { get; }
		public abstract IGlobal.IGlobalValueLoadCallback ValueLoadCallback { get; }
		public abstract IGlobal.IGlobalValueLoadPLCB ValueLoadPLCB { get; }
		public abstract IGlobal.IGlobalValueMapper ValueMapper { get; }
		public abstract IGlobal.IGlobalValueMetaClass ValueMetaClass { get; }
		public abstract IGlobal.IGlobalVertexBuffer VertexBuffer { get; }
		public abstract IGlobal.IGlobalVertexNormalsCallback VertexNormalsCallback { get; }
		public abstract IGlobal.IGlobalVertexNormalsControl VertexNormalsControlNS { get; }
		public abstract IGlobal.IGlobalVertexShaderCache VertexShaderCache { get; }
		public abstract IGlobal.IGlobalVertMove VertMove { get; }
		public abstract IGlobal.IGlobalVertSelectionValue VertSelectionValue { get; }
		public abstract IGlobal.IGlobalVertSelectionValueClass VertSelectionValueClassNS { get; }
		public abstract IGlobal.IGlobalView View { get; }
		public abstract IGlobal.IGlobalViewportDisplayCallback ViewportDisplayCallback { get; }
		public abstract IGlobal.IGlobalViewportTextButton ViewportTextButton { get; }
		public abstract IGlobal.IGlobalViewExp ViewExp { get; }
		public abstract IGlobal.IGlobalViewExp10 ViewExp10 { get; }
		public abstract IGlobal.IGlobalViewExp11 ViewExp11 { get; }
		public abstract IGlobal.IGlobalViewExp13 ViewExp13 { get; }
		public abstract IGlobal.IGlobalViewExp18 ViewExp18 { get; }
		public abstract IGlobal.IGlobalViewFile ViewFile { get; }
		public abstract IGlobal.IGlobalViewParams ViewParams { get; }
		public abstract IGlobal.IGlobalViewWindow ViewWindow { get; }
		public abstract IGlobal.IGlobalVDataDelta VDataDelta { get; }
		public abstract IGlobal.IGlobalVEdge VEdge { get; }
		public abstract IGlobal.IGlobalVIZableClipFmt VIZableClipFmt { get; }
		public abstract IGlobal.IGlobalWindowStream WindowStream { get; }
		public abstract IGlobal.IGlobalWireMeshData WireMeshData { get; }
		public abstract IGlobal.IGlobalWSModifier WSModifier { get; }
		public abstract IGlobal.IGlobalWSMObject WSMObject { get; }
		public abstract IGlobal.IGlobalXFormModes XFormModes { get; }
		public abstract IGlobal.IGlobalXMLAnimTreeEntry XMLAnimTreeEntry { get; }
		public abstract IGlobal.IGlobalXMLAnimTreeEntryList XMLAnimTreeEntryList { get; }
		public abstract IGlobal.IGlobalXTCContainer XTCContainer { get; }
		public abstract IGlobal.IGlobalXTCObject XTCObject { get; }
		public abstract IGlobal.IGlobalXYZGen XYZGen { get; }
		public abstract IGlobal.IGlobalbinding binding { get; }
		public abstract IGlobal.IGlobalbindShape bindShape { get; }
		public abstract IGlobal.IGlobalclass_key class_key { get; }
		public abstract IGlobal.IGlobalclass_table class_table { get; }
		public abstract IGlobal.IGlobaledit_window edit_window { get; }
		public abstract IGlobal.IGlobalfree_mem free_mem { get; }
		public abstract IGlobal.IGloballayout_data layout_data { get; }
		public abstract IGlobal.IGlobalmbm_window mbm_window { get; }
		public abstract IGlobal.IGlobalmessage_box_data message_box_data { get; }
		public abstract IGlobal.IGlobalmessage_box_data_ex message_box_data_ex { get; }
		public abstract IGlobal.IGlobalmxs_value_id_pair mxs_value_id_pair { get; }
		public abstract IGlobal.IGlobalparm_desc parm_desc { get; }
		public abstract IGlobal.IGlobalproperty_accessors property_accessors { get; }
		public abstract IGlobal.IGlobalrollout_control rollout_control { get; }
		public abstract IGlobal.IGlobalsecondary secondary { get; }
		public abstract IGlobal.IGlobalsuperclass_table superclass_table { get; }
		public abstract IGlobal.IGlobalz_stream_s z_stream_s { get; }
		public abstract IGlobal.IGlobalActionDescription ActionDescription { get; }
		public abstract IGlobal.IGlobalAffineParts AffineParts { get; }
		public abstract IGlobal.IGlobalAlertData AlertData { get; }
		public abstract IGlobal.IGlobalBMMBitmapList BMMBitmapList { get; }
		public abstract IGlobal.IGlobalBMMFilterList BMMFilterList { get; }
		public abstract IGlobal.IGlobalBMMGammaSettings BMMGammaSettings { get; }
		public abstract IGlobal.IGlobalBMMImageInfo BMMImageInfo { get; }
		public abstract IGlobal.IGlobalBMMStorageList BMMStorageList { get; }
		public abstract IGlobal.IGlobalBMMVfbPalette BMMVfbPalette { get; }
		public abstract IGlobal.IGlobalBMM_Color_24 BMM_Color_24 { get; }
		public abstract IGlobal.IGlobalBMM_Color_32 BMM_Color_32 { get; }
		public abstract IGlobal.IGlobalBMM_Color_48 BMM_Color_48 { get; }
		public abstract IGlobal.IGlobalBMM_Color_64 BMM_Color_64 { get; }
		public abstract IGlobal.IGlobalBMM_Color_fl BMM_Color_fl { get; }
		public abstract IGlobal.IGlobalBMM_Pyramid BMM_Pyramid { get; }
		public abstract IGlobal.IGlobalBMM_SAT BMM_SAT { get; }
		public abstract IGlobal.IGlobalCameraState CameraState { get; }
		public abstract IGlobal.IGlobalClassDescReplaced ClassDescReplaced { get; }
		public abstract IGlobal.IGlobalClientInfo ClientInfo { get; }
		public abstract IGlobal.IGlobalColor24 Color24 { get; }
		public abstract IGlobal.IGlobalColor48 Color48 { get; }
		public abstract IGlobal.IGlobalColor64 Color64 { get; }
		public abstract IGlobal.IGlobalCombustionJob CombustionJob { get; }
		public abstract IGlobal.IGlobalConfigurationBlock ConfigurationBlock { get; }
		public abstract IGlobal.IGlobalConstraintInOut ConstraintInOut { get; }
		public abstract IGlobal.IGlobalCIRCLE CIRCLE { get; }
		public abstract IGlobal.IGlobalDispInfo DispInfo { get; }
		public abstract IGlobal.IGlobalDumpValueData DumpValueData { get; }
		public abstract IGlobal.IGlobalDxGeneralFunctions DxGeneralFunctions { get; }
		public abstract IGlobal.IGlobalDX9VSConstant DX9VSConstant { get; }
		public abstract IGlobal.IGlobalEdge Edge { get; }
		public abstract IGlobal.IGlobalEditFileResult EditFileResult { get; }
		public abstract IGlobal.IGlobalFlectForces FlectForces { get; }
		public abstract IGlobal.IGlobalFBox2 FBox2 { get; }
		public abstract IGlobal.IGlobalGenEdge GenEdge { get; }
		public abstract IGlobal.IGlobalGenFace GenFace { get; }
		public abstract IGlobal.IGlobalGenSoftSelData GenSoftSelData { get; }
		public abstract IGlobal.IGlobalGenTri GenTri { get; }
		public abstract IGlobal.IGlobalGenTriPoints GenTriPoints { get; }
		public abstract IGlobal.IGlobalGetBoundBoxRequestData GetBoundBoxRequestData { get; }
		public abstract IGlobal.IGlobalGetParticleDataRequest GetParticleDataRequest { get; }
		public abstract IGlobal.IGlobalGetSubObjectRequestData GetSubObjectRequestData { get; }
		public abstract IGlobal.IGlobalGetTimeDataRequest GetTimeDataRequest { get; }
		public abstract IGlobal.IGlobalGfxPickResult GfxPickResult { get; }
		public abstract IGlobal.IGlobalGBufData GBufData { get; }
		public abstract IGlobal.IGlobalHitTestRequestData HitTestRequestData { get; }
		public abstract IGlobal.IGlobalHSERVER HSERVER { get; }
		public abstract IGlobal.IGlobalISect ISect { get; }
		public abstract IGlobal.IGlobalJob Job { get; }
		public abstract IGlobal.IGlobalJobList JobList { get; }
		public abstract IGlobal.IGlobalJobRenderElement JobRenderElement { get; }
		public abstract IGlobal.IGlobalJobServer JobServer { get; }
		public abstract IGlobal.IGlobalJobText JobText { get; }
		public abstract IGlobal.IGlobalJOBFRAMES JOBFRAMES { get; }
		public abstract IGlobal.IGlobalLayerParentChange LayerParentChange { get; }
		public abstract IGlobal.IGlobalLightState LightState { get; }
		public abstract IGlobal.IGlobalLoadSubAnimInfo LoadSubAnimInfo { get; }
		public abstract IGlobal.IGlobalLogLUV24Pixel LogLUV24Pixel { get; }
		public abstract IGlobal.IGlobalLogLUV32Pixel LogLUV32Pixel { get; }
		public abstract IGlobal.IGlobalManagerInfo ManagerInfo { get; }
		public abstract IGlobal.IGlobalMaxJob MaxJob { get; }
		public abstract IGlobal.IGlobalMaxJobRenderElements MaxJobRenderElements { get; }
		public abstract IGlobal.IGlobalMenuEvent MenuEvent { get; }
		public abstract IGlobal.IGlobalMeshSubHitRec MeshSubHitRec { get; }
		public abstract IGlobal.IGlobalMAXScript_TLS MAXScript_TLS { get; }
		public abstract IGlobal.IGlobalNameChange NameChange { get; }
		public abstract IGlobal.IGlobalNetworkStatus NetworkStatus { get; }
		public abstract IGlobal.IGlobalNotifyCustomAttribute NotifyCustomAttribute { get; }
		public abstract IGlobal.IGlobalNotifyFileProcessParam NotifyFileProcessParam { get; }
		public abstract IGlobal.IGlobalNotifyInfo NotifyInfo { get; }
		public abstract IGlobal.IGlobalNotifyPostMerge2Param NotifyPostMerge2Param { get; }
		public abstract IGlobal.IGlobalNotifyPostMerge3Param NotifyPostMerge3Param { get; }
		public abstract IGlobal.IGlobalNotifyPostOpenParam NotifyPostOpenParam { get; }
		public abstract IGlobal.IGlobalNotifyPreEval_FrameInfo NotifyPreEval_FrameInfo { get; }
		public abstract IGlobal.IGlobalObjectDefinitionChangeNotificationParam ObjectDefinitionChangeNotificationParam { get; }
		public abstract IGlobal.IGlobalParamAlias ParamAlias { get; }
		public abstract IGlobal.IGlobalParamDef ParamDef { get; }
		public abstract IGlobal.IGlobalParticleID ParticleID { get; }
		public abstract IGlobal.IGlobalPerformOut PerformOut { get; }
		public abstract IGlobal.IGlobalPB2Value PB2Value { get; }
		public abstract IGlobal.IGlobalPFActiveActionDataRequest PFActiveActionDataRequest { get; }
		public abstract IGlobal.IGlobalRealPixel RealPixel { get; }
		public abstract IGlobal.IGlobalSaveSubAnimInfo SaveSubAnimInfo { get; }
		public abstract IGlobal.IGlobalSceneInfo SceneInfo { get; }
		public abstract IGlobal.IGlobalSchedule Schedule { get; }
		public abstract IGlobal.IGlobalServerInfo ServerInfo { get; }
		public abstract IGlobal.IGlobalServerList ServerList { get; }
		public abstract IGlobal.IGlobalSlot Slot { get; }
		public abstract IGlobal.IGlobalSnapInfo SnapInfo { get; }
		public abstract IGlobal.IGlobalSphereData SphereData { get; }
		public abstract IGlobal.IGlobalStatistics Statistics { get; }
		public abstract IGlobal.IGlobalSubRendParams SubRendParams { get; }
		public abstract IGlobal.IGlobalSurfTabEntry SurfTabEntry { get; }
		public abstract IGlobal.IGlobalTabHdr TabHdr { get; }
		public abstract IGlobal.IGlobalTangentBasis TangentBasis { get; }
		public abstract IGlobal.IGlobalTextBufferOutput TextBufferOutput { get; }
		public abstract IGlobal.IGlobalTABDLG_NMHDR TABDLG_NMHDR { get; }
		public abstract IGlobal.IGlobalTMComponentsArg TMComponentsArg { get; }
		public abstract IGlobal.IGlobalUserCoord UserCoord { get; }
		public abstract IGlobal.IGlobalUVTangentVectors UVTangentVectors { get; }
		public abstract IGlobal.IGlobalViewWindowMetaData ViewWindowMetaData { get; }
		public abstract IGlobal.IGlobalWeekSchedule WeekSchedule { get; }
		public abstract IControl CreateLookatControl();
		/// <summary>
		/// SetDefaultController takes the SClass_ID and an IClassDesc, and GetDefaultController
		/// takes the same SClass_ID back. SetDefaultColorController, SetDefaultFRGBAController and
		/// SetDefaultBoolController take only the descriptor.
		/// </summary>
		public abstract void SetDefaultController(SClass_ID sid, IClassDesc desc);
		public abstract IClassDesc GetDefaultController(SClass_ID sid);
		public abstract void SetDefaultColorController(IClassDesc desc);
		public abstract void SetDefaultFRGBAController(IClassDesc desc);
		public abstract void SetDefaultBoolController(IClassDesc desc);
		/// <summary>
		/// Animating is typed int, not bool, so test it with a comparison; C# will not use an int
		/// directly in an if.
		/// </summary>
		public abstract int Animating { get; }
		public abstract void AnimateOn();
		public abstract void AnimateOff();
		public abstract void SuspendAnimate();
		public abstract void ResumeAnimate();
		/// <summary>
		/// AnimStart and AnimEnd are separate settable int properties, and nothing declared here
		/// ties one to the other.
		/// </summary>
		public abstract int AnimStart { get; set; }
		public abstract int AnimEnd { get; set; }
		/// <summary>
		/// SetKeyMode can be both read and assigned. SetKeySuspended and SetKeyModeStatus are
		/// separate get-only flags, and SuspendSetKeyMode and ResumeSetKeyMode are method calls
		/// with no arguments.
		/// </summary>
		public abstract bool SetKeyMode { get; set; }
		public abstract void SuspendSetKeyMode();
		public abstract void ResumeSetKeyMode();
		public abstract bool SetKeySuspended { get; }
		public abstract bool SetKeyModeStatus { get; }
		public abstract bool IsSetKeyModeFeatureEnabled { get; }
		public abstract void ApplyScaling(IMatrix3 m, IScaleValue v);
		/// <summary>
		/// NumCycles and CycleTime share the signature (IInterval, int) and return int, so only the
		/// name selects between them.
		/// </summary>
		public abstract int NumCycles(IInterval i, int t);
		/// <summary>
		/// nint is the native-sized integer keyword and compiles to System.IntPtr, so the brush and
		/// font handles here are the same runtime type as UIFont, which is written System.IntPtr.
		/// </summary>
		public abstract nint LTGrayBrush { get; }
		public abstract nint DKGrayBrush { get; }
		public abstract void MakeBrushesSolid(bool onOff);
		public abstract nint FixedFont { get; }
		public abstract nint FixedFontLocalCharSet { get; }
		public abstract nint FixedFontBold { get; }
		public abstract nint FixedFontBoldLocalCharSet { get; }
		public abstract int FixedFontHeight { get; }
		public abstract int FixedFontHeightSmall { get; }
		public abstract uint FixedFontCharset { get; }
		public abstract string FixedFontFace { get; }
		/// <summary>
		/// UIFont, UIFontBold and UIFontSmall are written System.IntPtr while their neighbours use
		/// nint. Values move between them with no conversion.
		/// </summary>
		public abstract System.IntPtr UIFont { get; }
		public abstract nint UIFontLocalCharSet { get; }
		public abstract System.IntPtr UIFontBold { get; }
		public abstract nint UIFontBoldLocalCharSet { get; }
		public abstract int UIFontHeight { get; }
		public abstract int UIFontHeightSmall { get; }
		public abstract uint UIFontCharset { get; }
		public abstract string UIFontFace { get; }
		public abstract System.IntPtr UIFontSmall { get; }
		public abstract nint UIFontLight { get; }
		public abstract nint UIFontItalic { get; }
		public abstract nint PanCursor { get; }
		public abstract void UpdateButtonOutlines();
		/// <summary>
		/// CUIFrameMgr returns ICUIFrameMgr, and CUIFrameMgrNS further down returns a nested
		/// IGlobal type under the suffixed name.
		/// </summary>
		public abstract ICUIFrameMgr CUIFrameMgr { get; }
		public abstract void DoCUICustomizeDialog();
		public abstract void ResizeFloatingTB(System.IntPtr hWnd);
		/// <summary>
		/// Returns IISpinnerControl, the type ReleaseISpinner accepts; SetupIntSpinner,
		/// SetupFloatSpinner and SetupUniverseSpinner return that same type.
		/// </summary>
		public abstract IISpinnerControl GetISpinner(System.IntPtr hCtrl);
		/// <summary>
		/// The trailing-underscore properties here are get/set, so assigning one calls the derived
		/// setter.
		/// </summary>
		public abstract bool SnapSpinner_ { get; set; }
		public abstract float SnapSpinValue_ { get; set; }
		public abstract int SpinnerPrecision_ { get; set; }
		public abstract int SpinnerWrap_ { get; set; }
		/// <summary>
		/// GetISlider and the three Setup…Slider methods return IISliderControl, the type
		/// ReleaseISlider accepts.
		/// </summary>
		public abstract IISliderControl GetISlider(System.IntPtr hCtrl);
		/// <summary>
		/// min, max and val are ints here and floats in the float and universe variants. Passing
		/// 0.5 to this overload is rejected because double does not convert implicitly to int.
		/// </summary>
		public abstract IISliderControl SetupIntSlider(System.IntPtr hwnd, int idSlider, int idEdit, int min, int max, int val, int numSegs);
		/// <summary>
		/// SetupFloatSlider and SetupUniverseSlider have identical parameter lists, so only the
		/// method name chooses between them.
		/// </summary>
		public abstract IISliderControl SetupFloatSlider(System.IntPtr hwnd, int idSlider, int idEdit, float min, float max, float val, int numSegs);
		public abstract IISliderControl SetupUniverseSlider(System.IntPtr hwnd, int idSlider, int idEdit, float min, float max, float val, int numSegs);
		public abstract bool SliderDragNotify_ { get; set; }
		public abstract bool IsRollupPanelOpen(System.IntPtr hDlg);
		/// <summary>
		/// GetIRollup returns IIRollupWindow, matching ReleaseIRollup. GetICustEdit,
		/// GetICustStatusEdit and GetICustButton match ReleaseICustEdit, ReleaseICustStatusEdit and
		/// ReleaseICustButton.
		/// </summary>
		public abstract IIRollupWindow GetIRollup(System.IntPtr hCtrl);
		public abstract IICustEdit GetICustEdit(System.IntPtr hCtrl);
		public abstract IICustStatusEdit GetICustStatusEdit(System.IntPtr hCtrl);
		public abstract IICustButton GetICustButton(System.IntPtr hCtrl);
		/// <summary>
		/// GetICustStatus, GetICustSeparator, GetICustToolbar, GetIVertToolbar and GetICustImage
		/// return the types that ReleaseICustStatus, ReleaseICustSeparator, ReleaseICustToolbar,
		/// ReleaseIVertToolbar and ReleaseICustImage take.
		/// </summary>
		public abstract IICustStatus GetICustStatus(System.IntPtr hCtrl);
		public abstract IICustSeparator GetICustSeparator(System.IntPtr hCtrl);
		public abstract IICustToolbar GetICustToolbar(System.IntPtr hCtrl);
		public abstract IIVertToolbar GetIVertToolbar(System.IntPtr hCtrl);
		public abstract IICustImage GetICustImage(System.IntPtr hCtrl);
		/// <summary>
		/// Returns IIOffScreenBuf, the type DestroyIOffScreenBuf accepts.
		/// </summary>
		public abstract IIOffScreenBuf CreateIOffScreenBuf(System.IntPtr hWnd);
		/// <summary>
		/// Overloaded with two three-argument forms taking an IColor or an IAColor plus a name.
		/// This one takes only the control handle.
		/// </summary>
		public abstract IIColorSwatch GetIColorSwatch(System.IntPtr hCtrl);
		public abstract void RefreshAllColorSwatches();
		/// <summary>
		/// Returns IIDADWindow, matching ReleaseIDADWindow.
		/// </summary>
		public abstract IIDADWindow GetIDADWindow(System.IntPtr hWnd);
		/// <summary>
		/// The float and universe spinner setups add a trailing float scale that this int form
		/// lacks.
		/// </summary>
		public abstract IISpinnerControl SetupIntSpinner(System.IntPtr hwnd, int idSpin, int idEdit, int min, int max, int val);
		public abstract IISpinnerControl SetupFloatSpinner(System.IntPtr hwnd, int idSpin, int idEdit, float min, float max, float val, float scale);
		public abstract IISpinnerControl SetupUniverseSpinner(System.IntPtr hwnd, int idSpin, int idEdit, float min, float max, float val, float scale);
		public abstract bool SpinDragNotify_ { get; set; }
		/// <summary>
		/// DisableAccelerators and EnableAccelerators take no arguments; AcceleratorsEnabled is a
		/// separate get-only bool.
		/// </summary>
		public abstract void DisableAccelerators();
		public abstract void EnableAccelerators();
		public abstract bool AcceleratorsEnabled { get; }
		/// <summary>
		/// Sets two flags in one call. SaveRequiredFlag, AutoBackupSaveRequiredFlag, IsSaveRequired
		/// and IsAutoSaveRequired are four separate get-only bools.
		/// </summary>
		public abstract void SetSaveRequiredFlag(bool requireSave, bool requireAutoBackupSave);
		public abstract bool SaveRequiredFlag { get; }
		public abstract bool AutoBackupSaveRequiredFlag { get; }
		public abstract bool IsSaveRequired { get; }
		public abstract bool IsAutoSaveRequired { get; }
		/// <summary>
		/// Returns void, so any result reaches the caller only through the objects passed as s and
		/// q, or through other state.
		/// </summary>
		public abstract void SpectralDecomp(IMatrix3 m, IPoint3 s, IQuat q);
		/// <summary>
		/// DecompAffine fills an IAffineParts argument; InvertAffine further down takes two
		/// IAffineParts, parts and inverse.
		/// </summary>
		public abstract void DecompAffine(IMatrix3 A, IAffineParts parts);
		/// <summary>
		/// This void form takes an output matrix first. Inverse(IMatrix3) further down returns a
		/// new IMatrix3, and InverseHighPrecision(IMatrix3) is a third option.
		/// </summary>
		public abstract void Inverse(IMatrix3 outMatrix, IMatrix3 M);
		public abstract void Inverse(IDMatrix3 outMatrix, IDMatrix3 m);
		/// <summary>
		/// The IMatrix3 and IDMatrix3 overloads share parameter names and the Axis and bool
		/// arguments, so the matrix's declared type alone picks the float or double version.
		/// </summary>
		public abstract void MirrorMatrix(IMatrix3 tm, Axis axis, bool scaleMatrix);
		public abstract void MirrorMatrix(IDMatrix3 tm, Axis axis, bool scaleMatrix);
		/// <summary>
		/// The output matrix comes first and the two operands follow, in the IMatrix3 and IDMatrix3
		/// overloads alike.
		/// </summary>
		public abstract void MatrixMultiply(IMatrix3 outMatrix, IMatrix3 matrixA, IMatrix3 matrixB);
		public abstract void MatrixMultiply(IDMatrix3 outMatrix, IDMatrix3 matrixA, IDMatrix3 matrixB);
		/// <summary>
		/// DotProd gives float for IPoint4 and IPoint3 but double for IDPoint3 and IDPoint2.
		/// Assigning the double result to a float needs a cast.
		/// </summary>
		public abstract float DotProd(IPoint4 a, IPoint4 b);
		public abstract double DotProd(IDPoint3 a, IDPoint3 b);
		public abstract double DotProd(IDPoint2 a, IDPoint2 b);
		/// <summary>
		/// Both intersection methods return int and take intersectPoint as an ordinary object
		/// parameter, so any point result comes back through that object.
		/// </summary>
		public abstract int DoublePrecisionLineSegmentIntersection(IDPoint2 seg1Start, IDPoint2 seg1End, IDPoint2 seg2Start, IDPoint2 seg2End, IDPoint2 intersectPoint);
		public abstract int DoublePrecisionLineIntersection(IDPoint2 line1PointA, IDPoint2 line1PointB, IDPoint2 line2PointA, IDPoint2 line2PointB, IDPoint2 intersectPoint);
		public abstract IClassDesc DummyObjDescriptor { get; }
		/// <summary>
		/// These QuatToEuler, EulerToQuat and MatrixToEuler overloads take the angle storage as
		/// nint. A System.IntPtr value fits without conversion.
		/// </summary>
		public abstract void QuatToEuler(IQuat q, nint ang);
		public abstract void QuatToEuler(IQuat q, nint ang, int type, bool flag);
		public abstract void EulerToQuat(nint ang, IQuat q);
		public abstract void EulerToQuat(nint ang, IQuat q, int type);
		public abstract void MatrixToEuler(IMatrix3 mat, nint ang, int type, bool flag);
		public abstract void EulerToMatrix(nint ang, IMatrix3 mat, int type);
		/// <summary>
		/// GetEulerQuatAngleRatio takes euler1 and euler2 as nint, while GetEulerMatAngleRatio
		/// takes them as System.IntPtr. Both are the same runtime type.
		/// </summary>
		public abstract float GetEulerQuatAngleRatio(IQuat quat1, IQuat quat2, nint euler1, nint euler2, int type);
		public abstract void AddCubeShape(IPolyShape shape, IPoint3 pos, float size);
		/// <summary>
		/// Returns void and takes the matrix and quaternion. RotateMatrix(float) further down
		/// instead returns a new IMatrix2, and PreRotateMatrix has this same signature.
		/// </summary>
		public abstract void RotateMatrix(IMatrix3 mat, IQuat q);
		public abstract void AffineTranspose(IMatrix3 outMatrix, IMatrix3 M);
		/// <summary>
		/// SetDontRepeatRefMsg, SetInvalidateTMOpt, SetEnableOptimizeDependentNotifications and
		/// SetControllerIntervalOptimization all take (bool value, bool commitToInit), each with a
		/// get-only bool beside it.
		/// </summary>
		public abstract void SetDontRepeatRefMsg(bool value, bool commitToInit);
		public abstract bool DontRepeatRefMsg { get; }
		/// <summary>
		/// PreRefNotifyDependents and PostRefNotifyDependents take no arguments; pairing them is
		/// left to the caller.
		/// </summary>
		public abstract void PreRefNotifyDependents();
		public abstract void PostRefNotifyDependents();
		public abstract void SetInvalidateTMOpt(bool value, bool commitToInit);
		public abstract bool InvalidateTMOpt { get; }
		public abstract void SetEnableOptimizeDependentNotifications(bool value, bool commitToInit);
		public abstract bool EnableOptimizeDependentNotifications { get; }
		public abstract void ResetOptimizeDependentNotificationsStatistics();
		public abstract void SetControllerIntervalOptimization(bool value, bool commitToInit);
		public abstract bool ControllerIntervalOptimization { get; }
		/// <summary>
		/// The three image-list handles are plain IntPtr values, and nothing declared here releases
		/// them.
		/// </summary>
		public abstract System.IntPtr IconManDefaultImageList { get; }
		public abstract System.IntPtr IconManSmallImageList { get; }
		public abstract System.IntPtr IconManLargeImageList { get; }
		/// <summary>
		/// Among these Eps overloads, Eps(5) binds to int, Eps(2.0) to double and Eps(2.0f) to
		/// float. Eps(5L) goes to float, because long converts to float and double and float is the
		/// better target. A byte argument goes to short, and a ushort argument to int.
		/// </summary>
		public abstract double Eps(short v);
		public abstract double Eps(uint v);
		public abstract double Eps(int v);
		public abstract double Eps(double v);
		public abstract double Eps(float v);
		public abstract IObject GetObjectOrXRefBaseObject(IObject obj);
		/// <summary>
		/// MxsRand is a get-only int property, so each read runs the getter with no seed argument;
		/// MxsSeed(int) is the separate seeding call.
		/// </summary>
		public abstract int MxsRand { get; }
		public abstract void MxsSeed(int param0);
		/// <summary>
		/// Among these RandomRange overloads, RandomRange(1, 6) binds to int and RandomRange(1,
		/// 2.5f) to float. RandomRange(1, 2.5) goes to double, because 2.5 converts neither to int
		/// nor to float.
		/// </summary>
		public abstract double RandomRange(double from, double to);
		public abstract float RandomRange(float from, float to);
		public abstract int RandomRange(int from, int to);
		public abstract void DlxDetaching(System.IntPtr hinstance);
		public abstract void ShowSourcePos();
		public abstract void ShowListener();
		public abstract void InitMAXScript();
		public abstract void ResetUtilityInstaller();
		public abstract bool IsMAXScriptListenerInViewport { get; }
		/// <summary>
		/// Takes the flag and an IMAXScript_TLS. GetErrorTraceBackDisabled(IMAXScript_TLS) reads it
		/// back the same way, and ErrorTraceBackDisabled is also a get/set property with no TLS
		/// argument.
		/// </summary>
		public abstract void SetErrorTraceBackDisabled(bool isTraceBackDisabled, IMAXScript_TLS _tls);
		/// <summary>
		/// DontRepeatMessages is get-only, and SetDontRepeatMessages(bool) returns a bool of its
		/// own.
		/// </summary>
		public abstract bool DontRepeatMessages { get; }
		public abstract bool SetDontRepeatMessages(bool param0);
		public abstract bool CanChangeGroupFlags(IINode node);
		public abstract IBitmap CreateBitmapFromBitmapInfo(IBitmapInfo bitmapInfo);
		public abstract int GetStorableBitmapInfoTypeForBitmapInfoType(int type);
		public abstract float AffectRegionFunction(float dist, float falloff, float pinch, float bubble);
		public abstract void MatrixFromNormal(IPoint3 normal, IMatrix3 mat);
		public abstract void AverageVertexNormals(IMesh mesh, ITab<IPoint3> vnormals);
		public abstract void DeselectHiddenFaces(IMesh mesh);
		public abstract void DeselectHiddenEdges(IMesh mesh);
		/// <summary>
		/// The SelectionDistance overloads differ by mesh type and trailing argument: IMNMesh takes
		/// a uint selFlags, IMesh takes an IAdjEdgeList. A third form further down works on a raw
		/// IPoint3 array with a float falloff.
		/// </summary>
		public abstract void SelectionDistance(IMNMesh mesh, System.IntPtr selDist, int iters, uint selFlags);
		public abstract void SelectionDistance(IMesh mesh, System.IntPtr selDist, int iters, IAdjEdgeList ae);
		public abstract void FindTriangulation(IMesh m, int deg, System.IntPtr vv, System.IntPtr tri);
		/// <summary>
		/// MapChannelID returns uint and MapChannelNum returns int, though both take an int.
		/// </summary>
		public abstract uint MapChannelID(int mp);
		public abstract int MapChannelNum(int mp);
		/// <summary>
		/// VertexDataType and VertexDataDefault take an int id, as EdgeDataType and EdgeDataDefault
		/// do for edges; the default comes back as a bare IntPtr.
		/// </summary>
		public abstract int VertexDataType(int vdID);
		public abstract System.IntPtr VertexDataDefault(int vdID);
		/// <summary>
		/// These display settings are int get/set properties, so boolean-style values must be
		/// written as integers.
		/// </summary>
		public abstract int UseVisEdge_ { get; set; }
		public abstract int UseVertexDots_ { get; set; }
		public abstract int VertexDotType_ { get; set; }
		public abstract int HandleBoxType_ { get; set; }
		public abstract int DisplayBackFaceVertices_ { get; set; }
		public abstract IVertexNormalsControl VertexNormalsControl { get; }
		/// <summary>
		/// Takes nine arguments, five of them plain ints or matrices in a row. Named arguments such
		/// as whichInv: 0, weld: 1 keep positions from being mixed up.
		/// </summary>
		public abstract int CalcBoolOp(IMesh mesh, IMesh mesh1, IMesh mesh2, int op, IMeshOpProgress prog, IMatrix3 tm1, IMatrix3 tm2, int whichInv, int weld);
		public abstract void CombineMeshes(IMesh mesh, IMesh mesh1, IMesh mesh2, IMatrix3 tm1, IMatrix3 tm2, int whichInv);
		public abstract IMesh CreateNewMesh();
		public abstract bool MIDIManIsOpened { get; }
		public abstract bool MIDIManIsStarted { get; }
		public abstract void MIDIManSuspend();
		public abstract void MIDIManResume();
		/// <summary>
		/// Takes three IBigMatrix objects and reports through a bool, so any product comes back
		/// through one of the matrix arguments.
		/// </summary>
		public abstract bool BigMatMult(IBigMatrix a, IBigMatrix b, IBigMatrix c);
		public abstract int EdgeDataType(int edID);
		public abstract System.IntPtr EdgeDataDefault(int edID);
		/// <summary>
		/// CreateWSDerivedObject and CreateDerivedObject share the signature (IObject), so only the
		/// name picks between them.
		/// </summary>
		public abstract IIDerivedObject CreateWSDerivedObject(IObject pob);
		public abstract IIDerivedObject CreateDerivedObject(IObject pob);
		public abstract bool InMouseAbort { get; }
		public abstract string DeletedObjErrMessage { get; }
		public abstract IMAXSuperClass LookupMAXSuperClass(SClass_ID scid);
		/// <summary>
		/// MaxwrapperGenref_ and MaxwrapperGenref both take two IntPtr values and return IntPtr, so
		/// only the trailing underscore separates them.
		/// </summary>
		public abstract System.IntPtr MaxwrapperGenref_(System.IntPtr pObject1, System.IntPtr pObject2);
		public abstract void InvalidateNodeRect(IINode node, int t);
		public abstract bool HaveScriptedCustAttribDefs { get; }
		/// <summary>
		/// The two version converters run in opposite directions, int to EMxsMaxFileVersion and
		/// back.
		/// </summary>
		public abstract int GetMaxVerFromMxsMaxFileVer(EMxsMaxFileVersion mxsMaxFileVer);
		public abstract EMxsMaxFileVersion GetMxsMaxFileVerFromMaxVer(int maxVersion);
		/// <summary>
		/// Overloaded by IAnimatable or by an SClass_ID and IClass_ID pair.
		/// GetNaturalLightClassInterface(IClassDesc) is a third entry under another name.
		/// </summary>
		public abstract IINaturalLightClass GetNaturalLightClass(IAnimatable a);
		public abstract IINaturalLightClass GetNaturalLightClass(SClass_ID s, IClass_ID id);
		public abstract INoteTrack NewDefaultNoteTrack { get; }
		/// <summary>
		/// callParam is typed object, so a value-type argument such as an int is boxed. The
		/// one-argument overload omits it.
		/// </summary>
		public abstract void BroadcastNotification(SystemNotificationCode code, object callParam);
		public abstract void BroadcastNotification(SystemNotificationCode code);
		/// <summary>
		/// GetMeshNamedSelClip and GetPatchNamedSelClip take an int which; SetMeshNamedSelClip and
		/// SetPatchNamedSelClip take the clip first and the which index second.
		/// </summary>
		public abstract IMeshNamedSelClip GetMeshNamedSelClip(int which);
		public abstract IPatchNamedSelClip GetPatchNamedSelClip(int which);
		public abstract IShapeNamedVertSelClip ShapeNamedVertSelClip_ { get; set; }
		public abstract IShapeNamedSegSelClip ShapeNamedSegSelClip_ { get; set; }
		public abstract IShapeNamedPolySelClip ShapeNamedPolySelClip_ { get; set; }
		/// <summary>
		/// An int get/set property, so the caller must know which integer values the derived class
		/// accepts.
		/// </summary>
		public abstract int HitType_ { get; set; }
		public abstract bool DoingXORDraw { get; }
		public abstract bool AttachDefaultClearMapChannel { get; }
		public abstract void SetShapeObjectCCSThreshold(float angle);
		/// <summary>
		/// crossing and epsi are ints next to an int type, so named arguments help keep them in
		/// order.
		/// </summary>
		public abstract void MakeHitRegion(IHitRegion hr, int type, int crossing, int epsi, IIPoint2 p);
		public abstract void DoModifiedBox(IBox3 box, IDeformer def, IPolyLineProc lp);
		public abstract void DoModifiedLimit(IBox3 box, float z, int axis, IDeformer def, IPolyLineProc lp);
		public abstract void DrawCenterMark(IPolyLineProc lp, IBox3 box);
		/// <summary>
		/// The three map-icon methods take the sel flag first and the IPolyLineProc last, with one,
		/// two or two float size arguments between.
		/// </summary>
		public abstract void DoSphericalMapIcon(bool sel, float radius, IPolyLineProc lp);
		public abstract void DoCylindricalMapIcon(bool sel, float radius, float height, IPolyLineProc lp);
		public abstract void DoPlanarMapIcon(bool sel, float width, float length, IPolyLineProc lp);
		public abstract IObject MakeObjectDerivedObject(IObject obj);
		public abstract string GetSpaceWarpCatString(int id);
		public abstract void RegisterStaticEditTri(IObject triob);
		/// <summary>
		/// PerspMouseSpeed and RotationIncrement_ are float get/set properties, and MoveModeType_
		/// is an int.
		/// </summary>
		public abstract float PerspMouseSpeed { get; set; }
		public abstract int MoveModeType_ { get; set; }
		public abstract float RotationIncrement_ { get; set; }
		/// <summary>
		/// Takes the same four arguments as BMMNewColorPacker plus a dither flag.
		/// </summary>
		public abstract IColorPacker NewColorPacker(int w, IBMM_Color_48 pal, int npal, System.IntPtr remap, bool dither);
		public abstract IQuantizer NewQuantizer { get; }
		public abstract IClassDesc PatchObjDescriptor { get; }
		/// <summary>
		/// The conversions pass the source first and the destination second, each with a uint flags
		/// value; ConvertPatchToMeshWithMapping also fills an ITab&lt;int&gt;.
		/// </summary>
		public abstract void ConvertMeshToPatch(IMesh m, IPatchMesh pm, uint flags);
		public abstract void ConvertPatchToMesh(IPatchMesh pm, IMesh m, uint flags);
		public abstract void ConvertPatchToMeshWithMapping(IPatchMesh pm, IMesh m, ITab<int> mapping, uint flags);
		public abstract void RelaxMesh(IMesh mesh, float value, int iter, bool boundary, bool saddle);
		/// <summary>
		/// Takes two uint values. MaxExtensionVersion, a get-only uint, can be passed directly as
		/// the second argument.
		/// </summary>
		public abstract bool IsMaxVersionNewerOrSame(uint maxRelease, uint maxExt);
		public abstract uint MaxExtensionVersion { get; }
		/// <summary>
		/// LengthSquared and FLength return float. Further LengthSquared overloads for IPoint3 and
		/// IPoint2 appear below.
		/// </summary>
		public abstract float LengthSquared(IPoint4 param0);
		public abstract float FLength(IPoint4 param0);
		public abstract float FLength(IPoint3 param0);
		/// <summary>
		/// PolyObjDescriptor and EditPolyObjDesc are both get-only IClassDesc properties, and
		/// RegisterEditPolyObjDesc takes an IClassDesc. The tri-object trio further down has the
		/// same shape.
		/// </summary>
		public abstract IClassDesc PolyObjDescriptor { get; }
		public abstract void RegisterEditPolyObjDesc(IClassDesc desc);
		public abstract IClassDesc EditPolyObjDesc { get; }
		public abstract IPolyObject CreateEditablePolyObject();
		public abstract void ConvertPolyToPatch(IMNMesh from, IPatchMesh to, uint flags);
		public abstract void ConvertPatchToPoly(IPatchMesh from, IMNMesh to, uint flags);
		/// <summary>
		/// Both display methods return bool. The second adds the per-node context and the target
		/// render-item container.
		/// </summary>
		public abstract bool PreparePolyObjectDisplay(IMNMesh mesh, MaxSDK.Graphics.IUpdateDisplayContext updateDisplayContext);
		public abstract bool UpdatePolyObjectPerNodeItemsDisplay(IMNMesh mesh, MaxSDK.Graphics.IUpdateDisplayContext updateDisplayContext, MaxSDK.Graphics.IUpdateNodeContext nodeContext, MaxSDK.Graphics.IIRenderItemContainer targetRenderItemContainer);
		public abstract void PreRotateMatrix(IMatrix3 mat, IQuat q);
		/// <summary>
		/// The angle goes out through an IntPtr while the axis is an IPoint3 object.
		/// </summary>
		public abstract void AngAxisFromQ(IQuat q, System.IntPtr ang, IPoint3 axis);
		public abstract float QangAxis(IQuat p, IQuat q, IPoint3 axis);
		/// <summary>
		/// Returns void; position, rotation and scale are passed as objects p, q and s after the
		/// matrix.
		/// </summary>
		public abstract void DecomposeMatrix(IMatrix3 mat, IPoint3 p, IQuat q, IPoint3 s);
		public abstract IRemapDir NewRemapDir(bool use_A_WORK2_flag);
		public abstract IReferenceTarget CloneRefHierarchy(IReferenceTarget rm);
		public abstract void ClearAFlagInHierarchy(IReferenceMaker rm, uint mask);
		public abstract void ClearAFlagInAllAnimatables(uint mask);
		public abstract bool DependsOn(IReferenceMaker mkr, IReferenceMaker targ);
		/// <summary>
		/// SavingVersion is get-only; SetSavingVersion(uint) changes it and returns a uint of its
		/// own.
		/// </summary>
		public abstract uint SavingVersion { get; }
		public abstract uint SetSavingVersion(uint version);
		/// <summary>
		/// DisableRefMsgs and EnableRefMsgs take no arguments, and IsRefMsgsDisabled further down
		/// reports through a uint, not a bool.
		/// </summary>
		public abstract void DisableRefMsgs();
		public abstract void EnableRefMsgs();
		public abstract IIRenderElementRequirements GetRenderElementRequirements(IIRenderElement element);
		/// <summary>
		/// Each NewDefault… member here is a get-only property, so a fresh read runs the getter
		/// again; no argument distinguishes one read from another.
		/// </summary>
		public abstract IShadBufRenderer NewDefaultShadBufRenderer { get; }
		public abstract IShadowType NewDefaultShadowMapType { get; }
		public abstract IShadowType NewDefaultRayShadowType { get; }
		public abstract IClassDesc SimpleOSMToWSMModDesc { get; }
		public abstract IClassDesc SimpleOSMToWSMMod2Desc { get; }
		public abstract ISoundObj NewDefaultSoundObj { get; }
		public abstract IClassDesc SplineShapeDescriptor { get; }
		public abstract IStdMat2 NewDefaultStdMat { get; }
		public abstract IBitmapTex NewDefaultBitmapTex { get; }
		/// <summary>
		/// NewDefaultMultiMtl and NewEmptyMultiMtl are both get-only IMultiMtl properties,
		/// separated only by name.
		/// </summary>
		public abstract IMultiMtl NewDefaultMultiMtl { get; }
		public abstract IMultiMtl NewEmptyMultiMtl { get; }
		public abstract IMultiTex NewDefaultCompositeTex { get; }
		public abstract IMultiTex NewDefaultMultiTileTex { get; }
		public abstract IMultiTex NewDefaultMixTex { get; }
		public abstract IGradTex NewDefaultGradTex { get; }
		public abstract IStdCubic NewDefaultStdCubic { get; }
		public abstract IStdMirror NewDefaultStdMirror { get; }
		public abstract IStdFog NewDefaultStdFog { get; }
		/// <summary>
		/// The Gen… surface builders return a NURBSResult and take the INURBSCVSurface to fill as
		/// their last argument.
		/// </summary>
		public abstract NURBSResult GenNURBSLatheSurface(INURBSCVCurve curve, IPoint3 origin, IPoint3 north, float start, float end, INURBSCVSurface surf);
		public abstract NURBSResult GenNURBSSphereSurface(float radius, IPoint3 center, IPoint3 northAxis, IPoint3 refAxis, float startAngleU, float endAngleU, float startAngleV, float endAngleV, bool open, INURBSCVSurface surf);
		public abstract NURBSResult GenNURBSCylinderSurface(float radius, float height, IPoint3 origin, IPoint3 symAxis, IPoint3 refAxis, float startAngle, float endAngle, bool open, INURBSCVSurface surf);
		public abstract NURBSResult GenNURBSConeSurface(float radius1, float radius2, float height, IPoint3 origin, IPoint3 symAxis, IPoint3 refAxis, float startAngle, float endAngle, bool open, INURBSCVSurface surf);
		public abstract NURBSResult GenNURBSTorusSurface(float majorRadius, float minorRadius, IPoint3 origin, IPoint3 symAxis, IPoint3 refAxis, float startAngleU, float endAngleU, float startAngleV, float endAngleV, bool open, INURBSCVSurface surf);
		public abstract int AddNURBSObjects(IObject obj, IIObjParam ip, INURBSSet nset);
		/// <summary>
		/// The parameter is spelled object_ and the last flag Relational, exactly as declared.
		/// </summary>
		public abstract bool GetNURBSSet(IObject object_, int t, INURBSSet nset, bool Relational);
		/// <summary>
		/// ValidateId returns nuint and takes a System.UIntPtr id. These are the same runtime type,
		/// so its result can be passed to the other id-taking NURBS methods without conversion.
		/// </summary>
		public abstract nuint ValidateId(IObject obj, System.UIntPtr id);
		public abstract NURBSResult SetSurfaceApprox(IObject obj, bool viewport, ITessApprox tess, bool clearSurfs);
		public abstract NURBSResult SetCurveApprox(IObject obj, bool viewport, ITessApprox tess, bool clearSurfs);
		public abstract NURBSResult SetDispApprox(IObject obj, ITessApprox tess, bool clearSurfs);
		public abstract NURBSResult SetSurfaceDisplaySettings(IObject obj, INURBSDisplay disp);
		public abstract NURBSResult GetSurfaceDisplaySettings(IObject obj, INURBSDisplay disp);
		/// <summary>
		/// BreakCurve takes a double u and BreakSurface a bool breakU plus a double, both followed
		/// by the int time t.
		/// </summary>
		public abstract NURBSResult BreakCurve(IObject obj, System.UIntPtr id, double u, int t);
		public abstract NURBSResult BreakSurface(IObject obj, System.UIntPtr id, bool breakU, double param, int t);
		/// <summary>
		/// The Join methods add two tension doubles after the tolerance that the Zip methods lack.
		/// The four doubles are easy to swap, so named arguments help.
		/// </summary>
		public abstract NURBSResult JoinCurves(IObject obj, System.UIntPtr id1, System.UIntPtr id2, bool begin1, bool begin2, double tolerance, double ten1, double ten2, int t);
		public abstract NURBSResult JoinSurfaces(IObject obj, System.UIntPtr id1, System.UIntPtr id2, int edge1, int edge2, double tolerance, double ten1, double ten2, int t);
		public abstract NURBSResult ZipCurves(IObject obj, System.UIntPtr id1, System.UIntPtr id2, bool begin1, bool begin2, double tolerance, int t);
		public abstract NURBSResult ZipSurfaces(IObject obj, System.UIntPtr id1, System.UIntPtr id2, int edge1, int edge2, double tolerance, int t);
		/// <summary>
		/// MakeIndependent and MakeRigid return nuint, the same runtime type as the System.UIntPtr
		/// ids they take.
		/// </summary>
		public abstract nuint MakeIndependent(IObject obj, System.UIntPtr id, int t);
		public abstract nuint MakeRigid(IObject obj, System.UIntPtr id, int t);
		public abstract void SetApproxPreset(IObject pObj, int i);
		public abstract void ToggleShadedLattice(IObject pObj);
		/// <summary>
		/// GetTessPreset(which, preset) returns ITessApprox, and SetTessPreset takes the same two
		/// ints plus the approximation.
		/// </summary>
		public abstract ITessApprox GetTessPreset(int which, int preset);
		public abstract void SetTessPreset(int which, int preset, ITessApprox tess);
		public abstract IObject BuildEMObjectFromLofterObject(IObject loftObject, double tolerance);
		public abstract IObject BuildEMObjectFromPatchObject(IObject patchObject);
		/// <summary>
		/// GetSelectionLevel returns a NURBSSubObjectLevel, which can be passed to
		/// SetSelectionLLevel and the other level-taking methods as is.
		/// </summary>
		public abstract NURBSSubObjectLevel GetSelectionLevel(IObject pObj);
		public abstract NURBSResult SetSelectionLLevel(IObject pObj, NURBSSubObjectLevel level);
		public abstract NURBSResult GetSelection(IObject pObj, NURBSSubObjectLevel level, IBitArray selset);
		public abstract NURBSResult SetSelection(IObject pObj, NURBSSubObjectLevel level, IBitArray selset);
		/// <summary>
		/// The move, rotate and scale methods share a shape; rotation takes an IQuat where the
		/// other two take an IPoint3.
		/// </summary>
		public abstract NURBSResult MoveCurrentSelection(IObject pObj, NURBSSubObjectLevel level, int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, bool localOrigin);
		public abstract NURBSResult RotateCurrentSelection(IObject pObj, NURBSSubObjectLevel level, int t, IMatrix3 partm, IMatrix3 tmAxis, IQuat val, bool localOrigin);
		public abstract NURBSResult ScaleCurrentSelection(IObject pObj, NURBSSubObjectLevel level, int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, bool localOrigin);
		public abstract int SubObjectCount(IObject pObj, NURBSSubObjectLevel level);
		public abstract int NamedSelSetCount(IObject pObj, NURBSSubObjectLevel level);
		public abstract string GetNamedSelSetName(IObject pObj, NURBSSubObjectLevel level, int i);
		public abstract NURBSResult DeleteCurrentSelection(IObject pObj, NURBSSubObjectLevel level);
		/// <summary>
		/// Takes eleven arguments, including three int flips and three float tiles in the same
		/// order, so named arguments such as vtile: 2f guard against swaps.
		/// </summary>
		public abstract void ApplyUVWMapAsTextureSurface(IObject pObj, int type, float utile, float vtile, float wtile, int uflip, int vflip, int wflip, int cap, IMatrix3 tm, int channel);
		public abstract void UpdateSurfaceMapper(IModifier pMod);
		/// <summary>
		/// These system facts are get-only properties, so each read runs the getter.
		/// </summary>
		public abstract bool IsDebugging { get; }
		public abstract int NumberOfProcessors { get; }
		public abstract int ScreenWidth { get; }
		public abstract int ScreenHeight { get; }
		public abstract bool IsUsingProfileDirectories { get; }
		public abstract bool IsUsingRoamingProfiles { get; }
		public abstract bool IsSSE { get; }
		/// <summary>
		/// UtilGetCOREInterface is a property, while the numbered UtilGetCOREInterface7() to
		/// UtilGetCOREInterface16() are methods needing parentheses. UtilGetCOREInterface17() to
		/// UtilGetCOREInterface19() follow further down.
		/// </summary>
		public abstract IInterface UtilGetCOREInterface { get; }
		public abstract IInterface7 UtilGetCOREInterface7();
		public abstract IInterface8 UtilGetCOREInterface8();
		public abstract IInterface9 UtilGetCOREInterface9();
		public abstract IInterface10 UtilGetCOREInterface10();
		public abstract IInterface11 UtilGetCOREInterface11();
		public abstract IInterface12 UtilGetCOREInterface12();
		public abstract IInterface13 UtilGetCOREInterface13();
		public abstract IInterface14 UtilGetCOREInterface14();
		public abstract IInterface15 UtilGetCOREInterface15();
		public abstract IInterface16 UtilGetCOREInterface16();
		/// <summary>
		/// Returns IIPathConfigMgrEx, while IPathConfigMgrEx further down returns a nested IGlobal
		/// type.
		/// </summary>
		public abstract IIPathConfigMgrEx UtilGetPathConfigMgr { get; }
		public abstract void Zfree(System.IntPtr p);
		public abstract void InitTCBGraph(System.IntPtr hInst);
		public abstract string GapVersion { get; }
		public abstract int GapTessellate(System.IntPtr surf, SurfaceType type, IMatrix3 otm, IMesh mesh, ITessApprox tess, ITessApprox disp, IView view, IMtl mtl, bool dumpMiFile, bool splitmesh);
		/// <summary>
		/// Bias and Gain take two floats; Clamp takes x first and then the bounds a and b.
		/// </summary>
		public abstract float Bias(float a, float b);
		public abstract float Gain(float a, float b);
		public abstract float Clamp(float x, float a, float b);
		/// <summary>
		/// Boxstep and Smoothstep take the bounds a and b first and x last, the reverse of Clamp,
		/// Sramp and Threshold.
		/// </summary>
		public abstract float Boxstep(float a, float b, float x);
		public abstract float Smoothstep(float a, float b, float x);
		/// <summary>
		/// Among these Mod overloads, Mod(7, 2) binds to int and Mod(7, 2.0f) to float, because 7
		/// converts to float. No double overload is declared here.
		/// </summary>
		public abstract int Mod(int x, int m);
		public abstract float Mod(float x, float m);
		public abstract float Sramp(float x, float a, float b, float d);
		public abstract float Threshold(float x, float a, float b);
		public abstract void Setdebug(int i);
		public abstract float Noise1(float arg);
		public abstract float Turbulence(IPoint3 p, float freq);
		public abstract int Perm(int v);
		public abstract float FBm1(float point, float H, float lacunarity, float octaves);
		public abstract float Spline(float x, int nknots, System.IntPtr knot);
		/// <summary>
		/// Floor returns int and Frac returns float, both from a float argument.
		/// </summary>
		public abstract int Floor(float x);
		public abstract float Frac(float x);
		/// <summary>
		/// Fastfmax and Fastfmin share signatures with Fmax and Fmin further down, so only the
		/// names tell them apart.
		/// </summary>
		public abstract float Fastfmax(float x, float y);
		public abstract float Fastfmin(float x, float y);
		public abstract float RandFromCellID(int id);
		/// <summary>
		/// TriObjDescriptor, RegisterEditTriObjDesc and EditTriObjDesc follow the same shape as the
		/// poly-object trio.
		/// </summary>
		public abstract IClassDesc TriObjDescriptor { get; }
		public abstract void RegisterEditTriObjDesc(IClassDesc desc);
		public abstract IClassDesc EditTriObjDesc { get; }
		public abstract ITriObject CreateNewTriObject();
		public abstract IITrackViewNode CreateITrackViewNode(bool hidden);
		/// <summary>
		/// GetMasterScale takes an int type. GetRelativeScale mixes int types with float scales and
		/// returns double.
		/// </summary>
		public abstract double GetMasterScale(int type);
		public abstract double GetRelativeScale(int fromType, float fromScale, int toType, float toScale);
		/// <summary>
		/// The getter returns both values through IntPtr arguments, while SetMasterUnitInfo takes
		/// an int and a float by value and returns int.
		/// </summary>
		public abstract void GetMasterUnitInfo(System.IntPtr type, System.IntPtr scale);
		public abstract int SetMasterUnitInfo(int type, float scale);
		/// <summary>
		/// UnitDisplayType is get-only, and SetUnitDisplayType(int) returns an int of its own.
		/// </summary>
		public abstract int UnitDisplayType { get; }
		public abstract int SetUnitDisplayType(int type);
		/// <summary>
		/// Takes int, so a char converts implicitly; IsValidUnitCharacter('m') passes 109.
		/// </summary>
		public abstract bool IsValidUnitCharacter(int ch);
		public abstract int USDefaultUnit_ { get; set; }
		/// <summary>
		/// The First… and Next… string members are get-only properties, so each is read without
		/// arguments.
		/// </summary>
		public abstract string FirstUnitName { get; }
		public abstract string NextUnitName { get; }
		public abstract string FirstMetricDisp { get; }
		public abstract string NextMetricDisp { get; }
		public abstract string FirstUSDisp { get; }
		public abstract string NextUSDisp { get; }
		public abstract string FirstFraction { get; }
		public abstract string NextFraction { get; }
		/// <summary>
		/// Goes from float to string; DecodeUniverseValue further down goes from string to float.
		/// </summary>
		public abstract string FormatUniverseValue(float value);
		/// <summary>
		/// FrameRate and TicksPerFrame are int get/set properties, and TimeDisplayMode is a
		/// TimeDisp get/set property.
		/// </summary>
		public abstract int FrameRate { get; set; }
		public abstract int TicksPerFrame { get; set; }
		public abstract TimeDisp TimeDisplayMode { get; set; }
		public abstract int LegalFrameRate(int r);
		/// <summary>
		/// HeapPtr and LivePtr both take and return IValue.
		/// </summary>
		public abstract IValue HeapPtr(IValue v);
		/// <summary>
		/// ViewFileCreate is a get-only IntPtr property, while ViewFileDestroy takes an IViewFile,
		/// so the two sides use different declared types.
		/// </summary>
		public abstract System.IntPtr ViewFileCreate { get; }
		/// <summary>
		/// The validity result goes out through an IntPtr argument; GetWindowInt has the same
		/// shape.
		/// </summary>
		public abstract float GetWindowFloat(System.IntPtr hwnd, System.IntPtr valid);
		public abstract int GetWindowInt(System.IntPtr hwnd, System.IntPtr valid);
		public abstract bool SetWindowTextInt(System.IntPtr hwnd, int i);
		public abstract bool SetWindowTextFloat(System.IntPtr hwnd, float f, int precision);
		/// <summary>
		/// SetDlgItemFloat takes the value by float, and GetDlgItemFloat returns float and reports
		/// validity through an IntPtr.
		/// </summary>
		public abstract bool SetDlgItemFloat(System.IntPtr hwnd, int idControl, float val);
		public abstract float GetDlgItemFloat(System.IntPtr hwnd, int idControl, System.IntPtr valid);
		public abstract void SlideWindow(System.IntPtr hwnd, int x, int y);
		public abstract void StretchWindow(System.IntPtr hwnd, int w, int h);
		public abstract bool CenterWindow(System.IntPtr hWndChild, System.IntPtr hWndParent);
		public abstract void GetClientRectP(System.IntPtr hwnd, IBox2 rect);
		/// <summary>
		/// Takes a managed System.Drawing.Bitmap and two IBox2 rectangles; System.Drawing is not
		/// imported, so the name is written out in full.
		/// </summary>
		public abstract void DrawIconButton(System.IntPtr hdc, System.Drawing.Bitmap hBitmap, IBox2 wrect, IBox2 brect, bool in_);
		public abstract int GetListHieght(System.IntPtr hList);
		public abstract void ShadedVertLine(System.IntPtr hdc, int x, int y0, int y1, bool in_);
		public abstract void ShadedHorizLine(System.IntPtr hdc, int y, int x0, int x1, bool in_);
		/// <summary>
		/// System.Drawing.Rectangle is a struct passed by value here, so the method gets a copy.
		/// ShadedRect, Rect3D and XORRect further down take it by ref instead.
		/// </summary>
		public abstract void WhiteRect3D(System.IntPtr hdc, System.Drawing.Rectangle rect, bool in_);
		public abstract void DrawButton(System.IntPtr hdc, System.Drawing.Rectangle rect, bool in_);
		public abstract int UpdateComboBoxDropDownWidth(System.IntPtr hComboBox, bool vScroll);
		public abstract bool IsVistaAeroEnabled { get; }
		/// <summary>
		/// The two-argument overload drops the x and y coordinates.
		/// </summary>
		public abstract bool IsHovering(System.IntPtr hWnd, int x, int y);
		public abstract bool IsHovering(System.IntPtr hWnd);
		public abstract void MakeButton2State(System.IntPtr hCtrl);
		public abstract void MakeButton3State(System.IntPtr hCtrl);
		/// <summary>
		/// GetCheckBox returns int while SetCheckBox takes a bool.
		/// </summary>
		public abstract int GetCheckBox(System.IntPtr hw, int id);
		public abstract void SetCheckBox(System.IntPtr hw, int id, bool b);
		public abstract int BitsPerPixel { get; }
		/// <summary>
		/// Dbl2Flt and Dbl2Int report validity through an IntPtr argument next to the converted
		/// value.
		/// </summary>
		public abstract float Dbl2Flt(double val, System.IntPtr valid);
		public abstract int Dbl2Int(double val, System.IntPtr valid);
		/// <summary>
		/// A get-only property, though its name reads like an action, so every read runs the
		/// getter.
		/// </summary>
		public abstract System.Drawing.Color ComputeViewportXORDrawColor { get; }
		public abstract string ZlibVersion { get; }
		public abstract int Gzread(System.IntPtr file, System.IntPtr buf, uint len);
		public abstract int Gzflush(System.IntPtr file, int flush);
		public abstract int Gzclose(System.IntPtr file);
		public abstract string Gzerror(System.IntPtr file, System.IntPtr errnum);
		/// <summary>
		/// Takes the starting crc, a buffer pointer and a uint length, and returns uint.
		/// </summary>
		public abstract uint Crc32(uint crc, System.IntPtr buf, uint len);
		public abstract void UtilOutOfMemoryException();
		public abstract void UtilDeallocateMemory(System.IntPtr param0);
		public abstract IBevelProfileUtilityInterface CreateBevelProfileUtilityInterface();
		/// <summary>
		/// Takes 24 parameters, long runs of them adjacent ints or bools. C# named arguments such
		/// as nleglinks: 3, numfingers: 5 keep values from landing in the wrong slot.
		/// </summary>
		public abstract IIBipMaster CreateNewBiped(float height, float angle, IPoint3 wpos, bool arms, bool triPelvis, int nnecklinks, int nspinelinks, int nleglinks, int ntaillinks, int npony1links, int npony2links, int numfingers, int nfinglinks, int numtoes, int ntoelinks, float ankleAttach, bool prop1exists, bool prop2exists, bool prop3exists, int forearmTwistLinks, int upperarmTwistLinks, int thighTwistLinks, int calfTwistLinks, int horseTwistLinks);
		/// <summary>
		/// A get-only int, separate from the settable TicksPerFrame.
		/// </summary>
		public abstract int BipGetTicksPerFrame { get; }
		public abstract int FSAddSide { get; set; }
		public abstract int GetSystemSetting(int id);
		/// <summary>
		/// A uint, so comparing it with a negative int literal promotes both sides to long.
		/// </summary>
		public abstract uint N3DSMAXVersion { get; }
		/// <summary>
		/// Get and Set take the same int ID, and the setter takes an int val.
		/// </summary>
		public abstract int GetMotionCaptureINISetting(int ID);
		public abstract void SetMotionCaptureINISetting(int ID, int val);
		public abstract ICreaseSetManager CreaseSetManager { get; }
		public abstract IDADBitmapCarrier DADBitmapCarrier { get; }
		/// <summary>
		/// COREInterface to COREInterface19 are get-only properties returning IInterface to
		/// IInterface19.
		/// </summary>
		public abstract IInterface COREInterface { get; }
		public abstract IInterface7 COREInterface7 { get; }
		public abstract IInterface8 COREInterface8 { get; }
		public abstract IInterface9 COREInterface9 { get; }
		public abstract IInterface10 COREInterface10 { get; }
		public abstract IInterface11 COREInterface11 { get; }
		public abstract IInterface12 COREInterface12 { get; }
		public abstract IInterface13 COREInterface13 { get; }
		public abstract IInterface14 COREInterface14 { get; }
		public abstract IInterface15 COREInterface15 { get; }
		public abstract IInterface16 COREInterface16 { get; }
		public abstract IInterface17 COREInterface17 { get; }
		public abstract IInterface18 COREInterface18 { get; }
		public abstract IInterface19 COREInterface19 { get; }
		/// <summary>
		/// RegisterCOREInterface and UnregisterCOREInterface take an IFPInterface.
		/// NumCOREInterfaces is a property, so a loop test that reads it runs its getter on every
		/// pass.
		/// </summary>
		public abstract void RegisterCOREInterface(IFPInterface fpi);
		public abstract int NumCOREInterfaces { get; }
		public abstract IFPInterface GetCOREInterfaceAt(int i);
		public abstract void UnregisterCOREInterface(IFPInterface fpi);
		public abstract IIAutodesk360 Autodesk360Interface { get; }
		public abstract IIGameConversionManager ConversionManager { get; }
		/// <summary>
		/// IGameInterface returns IIGameScene. IGameVersion and Supported3DSVersion are floats.
		/// </summary>
		public abstract IIGameScene IGameInterface { get; }
		public abstract float IGameVersion { get; }
		public abstract float Supported3DSVersion { get; }
		/// <summary>
		/// LastIGameError and LastIGameErrorText are read separately; ResetError takes no
		/// arguments.
		/// </summary>
		public abstract IGameError LastIGameError { get; }
		public abstract string LastIGameErrorText { get; }
		public abstract void ResetError();
		public abstract IIGameRenderedSurface IGameRenderedSurfaceInterface { get; }
		public abstract void UpdateMotionFlowGraph();
		public abstract bool AreMtlAndRendererCompatible(IClassDesc mtlBaseClassDesc, IClassDesc rendererClassDesc);
		/// <summary>
		/// Most PF…Interface methods come in IObject and IINode overloads, chosen at compile time
		/// from the argument's declared type.
		/// </summary>
		public abstract IObject GetPFObject(IObject obj);
		public abstract IIParticleGroup ParticleGroupInterface(IObject obj);
		public abstract IIParticleGroupExt ParticleGroupExtInterface(IObject obj);
		public abstract IIPFAction PFActionInterface(IObject obj);
		public abstract bool IsPFActionActive(IINode actionNode);
		public abstract bool IsUndefinedPFAction(IINode actionNode);
		public abstract IIPFActionExt PFActionExtInterface(IObject obj);
		public abstract IIPFActionList GetParentPFActionList(IINode actionNode);
		public abstract IIPFActionList PFActionListInterface(IObject obj);
		public abstract IIPFActionListMaterialHolder PFActionListMaterialHolderInterface(IObject obj);
		public abstract IIPFActionListPool PFActionListPool { get; }
		public abstract IIPFActionListSet PFActionListSetInterface(IObject obj);
		public abstract IIPFArrow PFArrowInterface(IObject obj);
		public abstract IIPFIntegrator PFIntegrator { get; }
		public abstract IIPFOperator PFOperatorInterface(IObject obj);
		public abstract IIPFOperatorPhysXWorld PFOperatorPhysXWorldInterface(IINode node);
		public abstract IIPFOperatorPhysXWorld PFOperatorPhysXWorldInterface(IObject obj);
		public abstract IIPFRender PFRenderInterface(IObject obj);
		public abstract IIPFSystem PFSystemInterface(IObject obj);
		public abstract IIPFSystemPool PFSystemPool { get; }
		public abstract IIPFTest PFTestInterface(IObject obj);
		public abstract IIPFViewport PFViewportInterface(IObject obj);
		public abstract IIPViewItem PViewItemInterface(IObject obj);
		public abstract IIPViewManager PViewManager { get; }
		/// <summary>
		/// CreatePFNode returns IINode, the type DeletePFNode accepts.
		/// </summary>
		public abstract IINode CreatePFNode(IObject obj);
		public abstract void DeletePFNode(IINode node);
		/// <summary>
		/// AppendPFAction and InsertPFAction return bool. RemovePFAction has overloads by IINode
		/// and by int index, so RemovePFAction(list, 0) picks the index form.
		/// </summary>
		public abstract bool AppendPFAction(IINode actionList, IINode action);
		public abstract bool InsertPFAction(IINode actionList, IINode action, int indexAt);
		public abstract bool RemovePFAction(IINode actionList, IINode action);
		public abstract bool RemovePFAction(IINode actionList, int index);
		/// <summary>
		/// excludeNode is an IINode; the results are ints.
		/// </summary>
		public abstract int GetPViewVacantSpace(IINode excludeNode);
		public abstract int GetPViewMaximumZOrderIndex(IINode excludeNode);
		public abstract bool CompactPViewZOrder { get; }
		/// <summary>
		/// Register, Suspend and Resume take no arguments; IsParticleFlowNotificationSuspended is
		/// the get-only flag.
		/// </summary>
		public abstract void RegisterParticleFlowNotification();
		public abstract void SuspendParticleFlowNotification();
		public abstract void ResumeParticleFlowNotification();
		public abstract bool IsParticleFlowNotificationSuspended { get; }
		public abstract void ReleasePViewManager();
		public abstract bool ValidateParticleFlows { get; }
		/// <summary>
		/// Each PF setting is an int get/set property with a separate Init… method taking one int.
		/// </summary>
		public abstract int PFDefaultDisplay { get; set; }
		public abstract void InitPFDefaultDisplay(int type);
		public abstract int PFActionOrder { get; set; }
		public abstract void InitPFActionOrder(int order);
		public abstract int PFUpdateType { get; set; }
		public abstract void InitPFUpdateType(int type);
		public abstract int PFDynamicNames { get; set; }
		public abstract void InitPFDynamicNames(int type);
		/// <summary>
		/// The particle-invalidation switches take no arguments, and IsAbleInvalidateParticles is
		/// the get-only flag.
		/// </summary>
		public abstract void DisableParticleInvalidation();
		public abstract void EnableParticleInvalidation();
		public abstract bool IsAbleInvalidateParticles { get; }
		/// <summary>
		/// Each Set…/Clear… pair here has a matching get-only Is… bool.
		/// </summary>
		public abstract void SetIgnoreEmitterTMChange();
		public abstract void ClearIgnoreEmitterTMChange();
		public abstract bool IsIgnoringEmitterTMChange { get; }
		public abstract void SetIgnoreEmitterPropChange();
		public abstract void ClearIgnoreEmitterPropChange();
		public abstract bool IsIgnoringEmitterPropChange { get; }
		public abstract void SetIgnoreRefNodeChange();
		public abstract void ClearIgnoreRefNodeChange();
		public abstract bool IsIgnoringRefNodeChange { get; }
		public abstract void SetPFProceedStatus();
		public abstract void ClearPFProceedStatus();
		public abstract bool IsPFProceeding { get; }
		public abstract IIRenderMessageManager RenderMessageManager { get; }
		public abstract IISceneEventManager ISceneEventManager { get; }
		public abstract IIViewportShadingMgr IViewportShadingMgr { get; }
		public abstract IIViewportShadingMgr2 IViewportShadingMgr2 { get; }
		public abstract II3DXIXRefManager I3DXIXRefManager { get; }
		public abstract IClassDesc MtlLibCD { get; }
		public abstract IClassDesc MtlBaseLibCD { get; }
		public abstract void InitThreadLocals();
		/// <summary>
		/// Get and Set take the IAnimatable; PhysicalScaleUVsDisabled is a separate get/set bool.
		/// </summary>
		public abstract bool GetUsePhysicalScaleUVs(IAnimatable pAnim);
		public abstract void SetUsePhysicalScaleUVs(IAnimatable pAnim, bool flag);
		public abstract bool PhysicalScaleUVsDisabled { get; set; }
		/// <summary>
		/// NewISect is a get-only IISect property, and DiscardISect further down takes an IISect.
		/// </summary>
		public abstract IISect NewISect { get; }
		public abstract ITextureOutput NewDefaultTextureOutput { get; }
		/// <summary>
		/// One overload takes an int platform and the other none. Both return IMaxNetManager, the
		/// type DestroyManager accepts.
		/// </summary>
		public abstract IMaxNetManager CreateManager(int platform);
		public abstract IMaxNetManager CreateManager();
		/// <summary>
		/// Both address methods take raw IntPtr buffers; Mac2String and the related converters
		/// further down take the same IntPtr type.
		/// </summary>
		public abstract bool GetMacAddress(System.IntPtr addr);
		public abstract bool MatchMacAddress(System.IntPtr addr1, System.IntPtr addr2);
		/// <summary>
		/// workdisk is a single char.
		/// </summary>
		public abstract void InitConfigurationInfo(IConfigurationBlock cb, char workdisk);
		public abstract bool MatchServers(IHSERVER srv1, IHSERVER srv2);
		public abstract IUVGen NewDefaultUVGen { get; }
		public abstract IXYZGen NewDefaultXYZGen { get; }
		public abstract IGlobal.IGlobalMFL_IOProcessor MFL_IOProcessor { get; }
		public abstract IGlobal.IGlobalManipHitList ManipHitList { get; }
		public abstract IGlobal.IGlobalIDataObject IDataObject { get; }
		public abstract IGlobal.IGlobalHardwareMaterial HardwareMaterial { get; }
		public abstract IGlobal.IGlobalParamBlock ParamBlock { get; }
		public abstract IGlobal.IGlobalIGeomImp IGeomImp { get; }
		public abstract IGlobal.IGlobalBaseNode BaseNode { get; }
		public abstract IGlobal.IGlobalIStorage IStorage { get; }
		public abstract IGlobal.IGlobalBMMInterface BMMInterface { get; }
		public abstract IGlobal.IGlobalLayerIterator LayerIterator { get; }
		public abstract IGlobal.IGlobalConstLayerIterator ConstLayerIterator { get; }
		public abstract IGlobal.IGlobalMoFlow MoFlow { get; }
		public abstract IGlobal.IGlobalLayer Layer { get; }
		public abstract IGlobal.IGlobalcrowd_script crowd_script { get; }
		public abstract IGlobal.IGlobalBipMaster BipMaster { get; }
		public abstract IGlobal.IGlobalanimal animal { get; }
		public abstract IGlobal.IGlobalmrShaderDesc mrShaderDesc { get; }
		public abstract IGlobal.IGlobalCatAPI CatAPI { get; }
		public abstract IGlobal.IGlobalCommonRendererUI CommonRendererUI { get; }
		public abstract IGlobal.IGlobalGFX_MESH GFX_MESH { get; }
		public abstract IGlobal.IGlobalImportExportInterface ImportExportInterface { get; }
		public abstract IGlobal.IGlobalIKSys IKSys { get; }
		public abstract IGlobal.IGlobalMaxSDK MaxSDK { get; }
		public abstract IGlobal.IGlobalMAXScript MAXScript { get; }
		public abstract IGlobal.IGlobalNodeEventNamespace NodeEventNamespace { get; }
		public abstract IGlobal.IGlobalPF PF { get; }
		public abstract IGlobal.IGlobalUtilityInterface UtilityInterface { get; }
		public abstract IGlobal.IGlobalUI UI { get; }
		public abstract IGlobal.IGlobalbmmHistoryList bmmHistoryList { get; }
		public abstract IGlobal.IGlobaliMNMESH_GPU_Display iMNMESH_GPU_Display { get; }
		public abstract IGlobal.IGlobalmsgdata msgdata { get; }
		public abstract IGlobal.IGlobalmxs_notify_ref_data mxs_notify_ref_data { get; }
		public abstract IGlobal.IGlobalpath_properties path_properties { get; }
		public abstract IGlobal.IGlobalpath_property path_property { get; }
		public abstract IGlobal.IGlobalsrc_info src_info { get; }
		public abstract IGlobal.IGlobaltooltabentry tooltabentry { get; }
		public abstract IGlobal.IGlobalvector vector { get; }
		public abstract IGlobal.IGlobalAccessorError AccessorError { get; }
		public abstract IGlobal.IGlobalActionCallback ActionCallback { get; }
		public abstract IGlobal.IGlobalActionContext ActionContext { get; }
		public abstract IGlobal.IGlobalActionItem ActionItem { get; }
		public abstract IGlobal.IGlobalActionPredicate ActionPredicate { get; }
		public abstract IGlobal.IGlobalActionPredicateClass ActionPredicateClassNS { get; }
		public abstract IGlobal.IGlobalActionTable ActionTable { get; }
		public abstract IGlobal.IGlobalActiveXLicensor ActiveXLicensor { get; }
		public abstract IGlobal.IGlobalAdjEdgeList AdjEdgeList { get; }
		public abstract IGlobal.IGlobalAdjFace AdjFace { get; }
		public abstract IGlobal.IGlobalAdjFaceList AdjFaceList { get; }
		public abstract IGlobal.IGlobalAngAxis AngAxis { get; }
		public abstract IGlobal.IGlobalAngAxisValue AngAxisValue { get; }
		public abstract IGlobal.IGlobalAnimatable Animatable { get; }
		public abstract IGlobal.IGlobalAnimatableRolloutControl AnimatableRolloutControl { get; }
		public abstract IGlobal.IGlobalAnimateSuspend AnimateSuspend { get; }
		public abstract IGlobal.IGlobalAnimAppData AnimAppData { get; }
		public abstract IGlobal.IGlobalAnimEnum AnimEnum { get; }
		public abstract IGlobal.IGlobalAnimProperty AnimProperty { get; }
		public abstract IGlobal.IGlobalAnimPropertyList AnimPropertyList { get; }
		public abstract IGlobal.IGlobalAnyKey AnyKey { get; }
		public abstract IGlobal.IGlobalAppendGizmoRestore AppendGizmoRestore { get; }
		public abstract IGlobal.IGlobalAppDataChunk AppDataChunk { get; }
		public abstract IGlobal.IGlobalAppLoad AppLoad { get; }
		public abstract IGlobal.IGlobalAppSave AppSave { get; }
		public abstract IGlobal.IGlobalArcballCallback ArcballCallback { get; }
		public abstract IGlobal.IGlobalArcballDialog ArcballDialog { get; }
		public abstract IGlobal.IGlobalAreaShadowGenerator AreaShadowGenerator { get; }
		public abstract IGlobal.IGlobalAreaShadowSampler AreaShadowSampler { get; }
		public abstract IGlobal.IGlobalArgCountError ArgCountError { get; }
		/// <summary>
		/// In a derived class, Array used as an expression, such as Array.Empty&lt;int&gt;(), names
		/// this inherited property first, so System.Array must be written in full there.
		/// </summary>
		public abstract IGlobal.IGlobalArray Array { get; }
		public abstract IGlobal.IGlobalAssetEnumCallback AssetEnumCallback { get; }
		public abstract IGlobal.IGlobalAssignToConstError AssignToConstError { get; }
		public abstract IGlobal.IGlobalAtmospheric Atmospheric { get; }
		public abstract IGlobal.IGlobalAttachMatDlgUser AttachMatDlgUser { get; }
		public abstract IGlobal.IGlobalAvailableFont AvailableFont { get; }
		public abstract IGlobal.IGlobalAxisChangeCallback AxisChangeCallback { get; }
		public abstract IGlobal.IGlobalAColor AColor { get; }
		public abstract IGlobal.IGlobalATSClientInfo ATSClientInfo { get; }
		public abstract IGlobal.IGlobalATSExploreProviderParams ATSExploreProviderParams { get; }
		public abstract IGlobal.IGlobalATSFileEntry ATSFileEntry { get; }
		public abstract IGlobal.IGlobalATSFileList ATSFileList { get; }
		public abstract IGlobal.IGlobalATSNotification ATSNotification { get; }
		public abstract IGlobal.IGlobalATSNotifyParams ATSNotifyParams { get; }
		public abstract IGlobal.IGlobalATSUserEntry ATSUserEntry { get; }
		public abstract IGlobal.IGlobalATSUserList ATSUserList { get; }
		public abstract IGlobal.IGlobalBaseBehavior BaseBehavior { get; }
		public abstract IGlobal.IGlobalBaseInterface BaseInterface { get; }
		public abstract IGlobal.IGlobalBaseInterfaceServer BaseInterfaceServer { get; }
		public abstract IGlobal.IGlobalBaseObject BaseObject { get; }
		public abstract IGlobal.IGlobalBaseShader BaseShader { get; }
		public abstract IGlobal.IGlobalBasisFinder BasisFinder { get; }
		public abstract IGlobal.IGlobalBevelProfileCurveInterface BevelProfileCurveInterface { get; }
		public abstract IGlobal.IGlobalBevelProfileCurveUser BevelProfileCurveUser { get; }
		public abstract IGlobal.IGlobalBevelProfileEditorInformation BevelProfileEditorInformation { get; }
		public abstract IGlobal.IGlobalBevelProfileUtilityInterface BevelProfileUtilityInterface { get; }
		public abstract IGlobal.IGlobalBezierShape BezierShape { get; }
		public abstract IGlobal.IGlobalBezierShapeInterface_Ex41 BezierShapeInterface_Ex41 { get; }
		public abstract IGlobal.IGlobalBezierShapeTopology BezierShapeTopology { get; }
		public abstract IGlobal.IGlobalBezFont BezFont { get; }
		public abstract IGlobal.IGlobalBezFontDll BezFontDll { get; }
		public abstract IGlobal.IGlobalBezFontEnumProc BezFontEnumProc { get; }
		public abstract IGlobal.IGlobalBezFontEX BezFontEX { get; }
		public abstract IGlobal.IGlobalBezFontEX2 BezFontEX2 { get; }
		public abstract IGlobal.IGlobalBezFontInfo BezFontInfo { get; }
		public abstract IGlobal.IGlobalBezFontManager BezFontManager { get; }
		public abstract IGlobal.IGlobalBezFontMetrics BezFontMetrics { get; }
		public abstract IGlobal.IGlobalBezFontMgrEnumProc BezFontMgrEnumProc { get; }
		public abstract IGlobal.IGlobalBigMatrix BigMatrix { get; }
		/// <summary>
		/// In a derived class, Bitmap as an expression names this property. DrawIconButton spells
		/// its parameter type as System.Drawing.Bitmap.
		/// </summary>
		public abstract IGlobal.IGlobalBitmap Bitmap { get; }
		public abstract IGlobal.IGlobalBitmapControl BitmapControl { get; }
		public abstract IGlobal.IGlobalBitmapDither BitmapDither { get; }
		public abstract IGlobal.IGlobalBitmapDropType BitmapDropTypeNS { get; }
		public abstract IGlobal.IGlobalBitmapFileInputDialog BitmapFileInputDialog { get; }
		public abstract IGlobal.IGlobalBitmapFileOutputDialog BitmapFileOutputDialog { get; }
		public abstract IGlobal.IGlobalBitmapFilter BitmapFilter { get; }
		public abstract IGlobal.IGlobalBitmapInfo BitmapInfo { get; }
		public abstract IGlobal.IGlobalBitmapIO BitmapIO { get; }
		public abstract IGlobal.IGlobalBitmapIOLayer BitmapIOLayer { get; }
		public abstract IGlobal.IGlobalBitmapIOMetaData BitmapIOMetaData { get; }
		public abstract IGlobal.IGlobalBitmapLayerUtl BitmapLayerUtl { get; }
		public abstract IGlobal.IGlobalBitmapManager BitmapManager { get; }
		public abstract IGlobal.IGlobalBitmapNotify BitmapNotify { get; }
		public abstract IGlobal.IGlobalBitmapProxyTemporaryDisableGuard BitmapProxyTemporaryDisableGuard { get; }
		public abstract IGlobal.IGlobalBitmapStorage BitmapStorage { get; }
		public abstract IGlobal.IGlobalBitmapStorageHDR BitmapStorageHDR { get; }
		public abstract IGlobal.IGlobalBitmapStorageLDR BitmapStorageLDR { get; }
		public abstract IGlobal.IGlobalBitmapTex BitmapTex { get; }
		public abstract IGlobal.IGlobalBitArray BitArray { get; }
		public abstract IGlobal.IGlobalBitArrayCallback BitArrayCallback { get; }
		public abstract IGlobal.IGlobalBitArrayValue BitArrayValue { get; }
		/// <summary>
		/// In a derived class, Boolean.Parse(s) finds this property before System.Boolean, so
		/// bool.Parse(s) is the form that reaches the library method.
		/// </summary>
		public abstract IGlobal.IGlobalBoolean Boolean { get; }
		public abstract IGlobal.IGlobalBox2 Box2 { get; }
		public abstract IGlobal.IGlobalBox2D Box2D { get; }
		public abstract IGlobal.IGlobalBox2Value Box2Value { get; }
		public abstract IGlobal.IGlobalBox3 Box3 { get; }
		public abstract IGlobal.IGlobalBox3Value Box3Value { get; }
		public abstract IGlobal.IGlobalBoxGizmoObject BoxGizmoObject { get; }
		public abstract IGlobal.IGlobalBoxLineProc BoxLineProc { get; }
		public abstract IGlobal.IGlobalButtonControl ButtonControl { get; }
		public abstract IGlobal.IGlobalBMM_IOHandler BMM_IOHandler { get; }
		public abstract IGlobal.IGlobalBMM_IOList BMM_IOList { get; }
		public abstract IGlobal.IGlobalCacheClass CacheClass { get; }
		public abstract IGlobal.IGlobalCallbackScript CallbackScript { get; }
		public abstract IGlobal.IGlobalCallContext CallContext { get; }
		public abstract IGlobal.IGlobalCallStackOverflowException CallStackOverflowException { get; }
		public abstract IGlobal.IGlobalCamera Camera { get; }
		/// <summary>
		/// CameraObject, typed IMAXSuperClass, owns the plain name, so the nested
		/// IGlobal.IGlobalCameraObject is reached as CameraObjectNS.
		/// </summary>
		public abstract IGlobal.IGlobalCameraObject CameraObjectNS { get; }
		public abstract IGlobal.IGlobalCandidate Candidate { get; }
		public abstract IGlobal.IGlobalCapFace CapFace { get; }
		public abstract IGlobal.IGlobalCapPatch CapPatch { get; }
		public abstract IGlobal.IGlobalCapVert CapVert { get; }
		public abstract IGlobal.IGlobalChangeForegroundCallback ChangeForegroundCallback { get; }
		public abstract IGlobal.IGlobalChangeFGObject ChangeFGObject { get; }
		public abstract IGlobal.IGlobalCharBinaryStream CharBinaryStream { get; }
		public abstract IGlobal.IGlobalCharStream CharStream { get; }
		public abstract IGlobal.IGlobalCheckAbortCallback CheckAbortCallback { get; }
		public abstract IGlobal.IGlobalCheckBoxControl CheckBoxControl { get; }
		public abstract IGlobal.IGlobalCheckButtonControl CheckButtonControl { get; }
		public abstract IGlobal.IGlobalClassDesc ClassDesc { get; }
		public abstract IGlobal.IGlobalClassDesc2 ClassDesc2 { get; }
		public abstract IGlobal.IGlobalClassDirectory ClassDirectory { get; }
		public abstract IGlobal.IGlobalClassEntry ClassEntry { get; }
		public abstract IGlobal.IGlobalClass_ID Class_ID { get; }
		public abstract IGlobal.IGlobalClearAnimFlagEnumProc ClearAnimFlagEnumProc { get; }
		public abstract IGlobal.IGlobalCodeBlock CodeBlock { get; }
		public abstract IGlobal.IGlobalCodeBlockLocalThunk CodeBlockLocalThunk { get; }
		public abstract IGlobal.IGlobalCodeTree CodeTree { get; }
		public abstract IGlobal.IGlobalCollectable Collectable { get; }
		public abstract IGlobal.IGlobalCollection Collection { get; }
		public abstract IGlobal.IGlobalCollisionMesh CollisionMesh { get; }
		public abstract IGlobal.IGlobalCollisionObject CollisionObject { get; }
		public abstract IGlobal.IGlobalCollisionOps CollisionOps { get; }
		public abstract IGlobal.IGlobalCollisionPlane CollisionPlane { get; }
		public abstract IGlobal.IGlobalCollisionSphere CollisionSphere { get; }
		public abstract IGlobal.IGlobalCollisionVNormal CollisionVNormal { get; }
		/// <summary>
		/// In a derived class, Color as an expression names this inherited property.
		/// System.Drawing.Color, used by MakeCOLORREF and GammaCorrect(uint), is always written in
		/// full.
		/// </summary>
		public abstract IGlobal.IGlobalColor Color { get; }
		public abstract IGlobal.IGlobalColorPacker ColorPacker { get; }
		public abstract IGlobal.IGlobalColorPicker ColorPicker { get; }
		public abstract IGlobal.IGlobalColorPickerControl ColorPickerControl { get; }
		public abstract IGlobal.IGlobalColorValue ColorValue { get; }
		public abstract IGlobal.IGlobalColPick ColPick { get; }
		public abstract IGlobal.IGlobalComboBoxControl ComboBoxControl { get; }
		public abstract IGlobal.IGlobalCommandMode CommandMode { get; }
		public abstract IGlobal.IGlobalCommandModeChangedCallback CommandModeChangedCallback { get; }
		public abstract IGlobal.IGlobalCompileError CompileError { get; }
		public abstract IGlobal.IGlobalConstColorValue ConstColorValue { get; }
		public abstract IGlobal.IGlobalConstGlobalThunk ConstGlobalThunk { get; }
		public abstract IGlobal.IGlobalConstObject ConstObject { get; }
		public abstract IGlobal.IGlobalConstPluginLocalThunk ConstPluginLocalThunk { get; }
		public abstract IGlobal.IGlobalConstPoint3Value ConstPoint3Value { get; }
		public abstract IGlobal.IGlobalConstRolloutLocalThunk ConstRolloutLocalThunk { get; }
		public abstract IGlobal.IGlobalContextThunk ContextThunk { get; }
		/// <summary>
		/// Returns a nested IGlobal type, whereas the controller factories such as
		/// NewDefaultFloatController and CreatePRSControl return IControl.
		/// </summary>
		public abstract IGlobal.IGlobalControl Control { get; }
		public abstract IGlobal.IGlobalConversionError ConversionError { get; }
		public abstract IGlobal.IGlobalCountedObject CountedObject { get; }
		public abstract IGlobal.IGlobalCreaseSetContainer CreaseSetContainer { get; }
		/// <summary>
		/// CreaseSetManager returns ICreaseSetManager, so this nested-type accessor takes the NS
		/// name.
		/// </summary>
		public abstract IGlobal.IGlobalCreaseSetManager CreaseSetManagerNS { get; }
		public abstract IGlobal.IGlobalCreateInstanceCallParam CreateInstanceCallParam { get; }
		public abstract IGlobal.IGlobalCreateMouseCallBack CreateMouseCallBack { get; }
		public abstract IGlobal.IGlobalCreateRendImgSeqCallback CreateRendImgSeqCallback { get; }
		public abstract IGlobal.IGlobalCropCallback CropCallback { get; }
		public abstract IGlobal.IGlobalCtrlHitLog CtrlHitLog { get; }
		public abstract IGlobal.IGlobalCtrlHitRecord CtrlHitRecord { get; }
		public abstract IGlobal.IGlobalCurvePoint CurvePoint { get; }
		public abstract IGlobal.IGlobalCurSelObjectSet CurSelObjectSet { get; }
		public abstract IGlobal.IGlobalCustomParticleDisplay CustomParticleDisplay { get; }
		public abstract IGlobal.IGlobalCustAttrib CustAttrib { get; }
		public abstract IGlobal.IGlobalCylGizmoObject CylGizmoObject { get; }
		public abstract IGlobal.IGlobalCAssertCB CAssertCB { get; }
		public abstract IGlobal.IGlobalCExcepInfo CExcepInfo { get; }
		public abstract IGlobal.IGlobalCJobText CJobText { get; }
		/// <summary>
		/// CUIFrameMgr returns ICUIFrameMgr; this returns the nested IGlobal.IGlobalCUIFrameMgr.
		/// </summary>
		public abstract IGlobal.IGlobalCUIFrameMgr CUIFrameMgrNS { get; }
		public abstract IGlobal.IGlobalDataClassDesc DataClassDesc { get; }
		public abstract IGlobal.IGlobalDataEntryMouseProc DataEntryMouseProc { get; }
		public abstract IGlobal.IGlobalDataPair DataPair { get; }
		public abstract IGlobal.IGlobalDebuggerRuntimeError DebuggerRuntimeError { get; }
		public abstract IGlobal.IGlobalDefaultActionSys DefaultActionSys { get; }
		public abstract IGlobal.IGlobalDefaultLight DefaultLight { get; }
		public abstract IGlobal.IGlobalDefaultRemapDir DefaultRemapDir { get; }
		public abstract IGlobal.IGlobalDeformer Deformer { get; }
		/// <summary>
		/// NodeTab returns IGlobal.IGlobalNodeTab, while INodeTab and INodeTabNS return
		/// IGlobal.IGlobalINodeTab, so the names differ by one letter and the types differ too.
		/// </summary>
		public abstract IGlobal.IGlobalNodeTab NodeTab { get; }
		public abstract IGlobal.IGlobalICUIFrameDestructorPolicy ICUIFrameDestructorPolicy { get; }
		/// <summary>
		/// Returns the same nested type as INodeTab under a second name; whether both getters give
		/// the same object depends on the derived class.
		/// </summary>
		public abstract IGlobal.IGlobalINodeTab INodeTabNS { get; }
		/// <summary>
		/// Returns IIBitmapPager; IBitmapPagerNS returns the nested IGlobal type.
		/// </summary>
		public abstract IIBitmapPager IBitmapPager { get; }
		/// <summary>
		/// PushAllocFrame and PopAllocFrame have no-argument forms. Overloads taking
		/// IMAXScript_TLS, and for PopAllocFrame a ref IValue result, appear further down.
		/// </summary>
		public abstract void PushAllocFrame();
		public abstract void PopAllocFrame();
		/// <summary>
		/// These IIPoint2 overloads join the MaxComponent and MinComponent families above and also
		/// return int.
		/// </summary>
		public abstract int MaxComponent(IIPoint2 p);
		public abstract int MinComponent(IIPoint2 p);
		public abstract int CycleTime(IInterval i, int t);
		/// <summary>
		/// WIsFacingBack and HIsFacingBack return int, while WFacingType and HFacingType further
		/// down take the same four arguments and return FacingType.
		/// </summary>
		public abstract int WIsFacingBack(IIPoint3 v0, IIPoint3 v1, IIPoint3 v2, int flip);
		public abstract int HIsFacingBack(IIPoint3 v0, IIPoint3 v1, IIPoint3 v2, int flip);
		public abstract bool InsideTriangle(IIPoint3 p0, IIPoint3 p1, IIPoint3 p2, IIPoint3 q);
		public abstract int GetZfromTriangle(IIPoint3 p0, IIPoint3 p1, IIPoint3 p2, IIPoint3 q);
		/// <summary>
		/// Takes and returns int, so inputs beyond the largest int power of two cannot be
		/// expressed.
		/// </summary>
		public abstract int GetClosestPowerOf2(int num);
		/// <summary>
		/// GPort2 and GPort return IGPort2 and IGPort, while GPort2NS and GPortNS return nested
		/// types.
		/// </summary>
		public abstract IGPort2 GPort2 { get; }
		public abstract IGPort GPort { get; }
		/// <summary>
		/// CloseGUP takes no arguments, while OpenGUP takes an IGUPInterface and OpenGupPlugIn an
		/// IClass_ID.
		/// </summary>
		public abstract void CloseGUP();
		public abstract bool RayHitsBox(IRay ray, IBox3 b);
		public abstract void ArbAxis(IPoint3 zAxis, IMatrix3 matrix);
		public abstract void BuildHotTable(int video_type);
		/// <summary>
		/// This overload takes three ints and returns a packed uint. HSVtoRGB(IColor) further down
		/// returns an IColor, so the argument types pick the result type.
		/// </summary>
		public abstract uint HSVtoRGB(int H, int S, int V);
		public abstract IIPoint2 CPInitPos_ { get; set; }
		/// <summary>
		/// CurColPick is get-only; SetCurColPick takes an IColPick and returns one.
		/// </summary>
		public abstract IColPick CurColPick { get; }
		public abstract IIAssemblyMgr AssemblyMgr { get; }
		/// <summary>
		/// GetAssemblyInterface returns IIAssembly; GetAssemblyInterface2 returns IIAssembly2 from
		/// the same kind of argument.
		/// </summary>
		public abstract IIAssembly GetAssemblyInterface(IBaseInterface baseIfc);
		public abstract IIBrowserMgr BrowserMgr { get; }
		public abstract IFPInterfaceDesc BrowserInterfaceDesc { get; }
		public abstract IIColorManager ColorManager { get; }
		public abstract IICommandPanel ICommandPanel { get; }
		public abstract IIDragAndDropMgr DragAndDropMgr { get; }
		/// <summary>
		/// GetFPInterface, GetFPInterfaceDesc and GetFPMixinInterface all take the same
		/// IBaseInterface and differ in result type.
		/// </summary>
		public abstract IFPInterface GetFPInterface(IBaseInterface bi);
		public abstract IFPInterfaceDesc GetFPInterfaceDesc(IBaseInterface bi);
		public abstract IFPMixinInterface GetFPMixinInterface(IBaseInterface bi);
		/// <summary>
		/// CreateIKSlaveControl needs an IIKMasterControl, which CreateIKMasterControl further down
		/// returns.
		/// </summary>
		public abstract IIKSlaveControl CreateIKSlaveControl(IIKMasterControl master, IINode slaveNode);
		/// <summary>
		/// MacroScriptDir is get-only; InitMacroScriptDir takes nothing, and
		/// SetMacroScriptInterface takes an IMacroDir.
		/// </summary>
		public abstract IMacroDir MacroScriptDir { get; }
		public abstract void InitMacroScriptDir();
		/// <summary>
		/// This IItemID overload sits beside string and int overloads of OperatorEquals. Among
		/// them, OperatorEquals(null, null) fits both the IItemID pair and the string pair and is
		/// ambiguous, so one argument must be cast.
		/// </summary>
		public abstract bool OperatorEquals(IItemID a, IItemID b);
		/// <summary>
		/// Returns System.Drawing.Color, written in full because only System is imported.
		/// </summary>
		public abstract System.Drawing.Color MakeCOLORREF(IColor c);
		public abstract IIQuadMenuSettings QuadSettings { get; }
		/// <summary>
		/// IMenuItem, IMenu and IQuadMenu are get-only properties whose types match
		/// ReleaseIMenuItem, ReleaseIMenu and ReleaseIQuadMenu.
		/// </summary>
		public abstract IIMenuItem IMenuItem { get; }
		public abstract IIMenu IMenu { get; }
		public abstract void ReleaseIMenu(IIMenu param0);
		public abstract IIQuadMenu IQuadMenu { get; }
		public abstract void ReleaseIQuadMenu(IIQuadMenu param0);
		/// <summary>
		/// The mr… lookups take an IInterfaceServer or an IClassDesc and return distinct interface
		/// types.
		/// </summary>
		public abstract IimrPreferences MRPreferences { get; }
		public abstract IimrShader GetIMRShader(IInterfaceServer iserver);
		public abstract bool IsIMRShader(IInterfaceServer iserver);
		public abstract IimrShaderClassDesc GetMrShaderClassDesc(IClassDesc cd);
		public abstract IimrShaderTranslation GetIMRShaderTranslation(IInterfaceServer iserver);
		public abstract IimrMaterialPhenomenonTranslation GetIMRMaterialPhenomenonTranslation(IInterfaceServer iserver);
		public abstract IimrGeomShaderTranslation GetIMRGeomShaderTranslation(IInterfaceServer iserver);
		public abstract IimrShaderTranslation_ClassInfo GetImrShaderTranslationClassInfo(IClassDesc mtlBaseClassDesc);
		public abstract IIMSZipMgr MSZipMgr { get; }
		public abstract IIMtlEditInterface MtlEditInterface { get; }
		/// <summary>
		/// Overloaded for IColor and IAColor, both returning float.
		/// </summary>
		public abstract float Intens(IColor c);
		public abstract float Intens(IAColor c);
		public abstract void SetLoadingMtlLib(IMtlLib ml);
		public abstract void SetLoadingMtlBaseLib(IMtlBaseLib ml);
		/// <summary>
		/// IsMtl, IsTex and IsMtlBase share the signature (IAnimatable) and return bool.
		/// </summary>
		public abstract bool IsMtl(IAnimatable m);
		public abstract bool IsTex(IAnimatable m);
		public abstract bool IsMtlBase(IAnimatable m);
		/// <summary>
		/// The FitMaterialTo… methods return an IMtl, while the Fit…IDsToMaterial methods below
		/// return void with the same argument pairs.
		/// </summary>
		public abstract IMtl FitMaterialToMeshIDs(IMesh mesh, IMtl mat);
		public abstract IMtl FitMaterialToShapeIDs(IBezierShape shape, IMtl mat);
		public abstract IMtl FitMaterialToPatchIDs(IPatchMesh patch, IMtl mat);
		public abstract IMtl FitMaterialToPolyMeshIDs(IMNMesh mesh, IMtl mat);
		public abstract void FitMeshIDsToMaterial(IMesh mesh, IMtl mat);
		public abstract void FitShapeIDsToMaterial(IBezierShape shape, IMtl mat);
		public abstract void FitPatchIDsToMaterial(IPatchMesh patch, IMtl mat);
		public abstract void FitPolyMeshIDsToMaterial(IMNMesh mesh, IMtl mat);
		/// <summary>
		/// CondenseMatAssignments has overloads for IMNMesh here and for IMesh, IBezierShape and
		/// IPatchMesh further down, all returning IMtl.
		/// </summary>
		public abstract IMtl CondenseMatAssignments(IMNMesh mesh, IMtl mat);
		/// <summary>
		/// Joins LengthSquared(IPoint4) above; all three return float.
		/// </summary>
		public abstract float LengthSquared(IPoint3 param0);
		public abstract float LengthSquared(IPoint2 v);
		public abstract IRadiosityMesh GetRadiosityMesh(IRadiosityEffect rad);
		public abstract IIRendererRequirements GetRendererRequirements(IRenderer renderer);
		/// <summary>
		/// IsWindows9x and IsWindows98or2000 are methods, called with parentheses, unlike the
		/// get-only system properties above.
		/// </summary>
		public abstract bool IsWindows9x();
		public abstract bool IsWindows98or2000();
		/// <summary>
		/// Fmax and Fmin share signatures with Fastfmax and Fastfmin.
		/// </summary>
		public abstract float Fmax(float x, float y);
		public abstract float Fmin(float x, float y);
		public abstract IIVisualMSMgr VisualMSMgr { get; }
		public abstract IIBatchRenderManager BatchRenderManager { get; }
		public abstract IIBrushPresetMgr IBrushPresetMgr { get; }
		public abstract IISpecularCompositeShader GetSpecularCompositeShader(IInterfaceServer s);
		public abstract IIContainerManager ContainerManagerInterface { get; }
		public abstract IIContainerPreferences ContainerPreferences { get; }
		public abstract IIGlobalDXDisplayManager GlobalDXDisplayManager { get; }
		public abstract IIGlobalDXDisplayManager2 GlobalDXDisplayManager2 { get; }
		public abstract IIHeightManager HeightManagerInterface { get; }
		/// <summary>
		/// GetLinkTMInterface and GetSubTargetInterface both take IControl and return different
		/// interface types.
		/// </summary>
		public abstract IILinkTMCtrl GetLinkTMInterface(IControl c);
		public abstract IISubTargetCtrl GetSubTargetInterface(IControl c);
		public abstract IIMtlBrowserFilter_Manager IMtlBrowserFilterManager { get; }
		public abstract IISubMtlMap_BrowserFilter GetISubMtlMapBrowserFilter(IInterfaceServer iserver);
		public abstract IIMtlRender_Compatibility_MtlBase GetIMtlRenderCompabilityMtlBase(IClassDesc mtlBaseClassDesc);
		public abstract IIMtlRender_Compatibility_Renderer GetIMtlRenderCompatibilityRenderer(IClassDesc rendererClassDesc);
		/// <summary>
		/// This IINode overload adds to ParticleGroupInterface(IObject) above; the argument's
		/// declared type picks the overload.
		/// </summary>
		public abstract IIParticleGroup ParticleGroupInterface(IINode node);
		public abstract IIProjectionRenderMgr IProjectionRenderMgr { get; }
		public abstract IIPFAction PFActionInterface(IINode node);
		public abstract IIPFActionList PFActionListInterface(IINode node);
		public abstract IIPFActionListSet PFActionListSetInterface(IINode node);
		public abstract IIPFArrow PFArrowInterface(IINode node);
		public abstract IIPFOperator PFOperatorInterface(IINode node);
		public abstract IIPFRender PFRenderInterface(IINode node);
		public abstract IIPFSystem PFSystemInterface(IINode node);
		public abstract IIPFTest PFTestInterface(IINode node);
		public abstract IIPFViewport PFViewportInterface(IINode node);
		public abstract IIPViewItem PViewItemInterface(IINode node);
		/// <summary>
		/// id is a short. A constant such as 5 converts implicitly, but an int variable needs an
		/// explicit (short) cast, and a value above 32767 cannot be passed.
		/// </summary>
		public abstract int GetPFInt(IIParamBlock2 pblock, short id, int t, int tabIndex);
		public abstract float GetPFFloat(IIParamBlock2 pblock, short id, int t, int tabIndex);
		public abstract int GetPFTimeValue(IIParamBlock2 pblock, short id, int t, int tabIndex);
		public abstract IISceneStateManager SceneStateManager { get; }
		public abstract IIShadeContextExtension8 GetIShadeContextExtension8(IShadeContext sc);
		public abstract IITabDialogManager TabDialogManager { get; }
		public abstract IITabDialogObject GetTabDialogObject(IInterfaceServer obj);
		public abstract IIDXShaderManagerInterface DXShaderManager { get; }
		/// <summary>
		/// The no-argument redraw calls have IMAXScript_TLS overloads further down.
		/// </summary>
		public abstract void NeedsRedrawSet();
		public abstract void NeedsCompleteRedrawSet();
		public abstract void NeedsRedrawClear();
		public abstract IIParserLoader ParserLoader { get; }
		public abstract IGlobal.IGlobalimrLightTranslation imrLightTranslation { get; }
		public abstract IGlobal.IGlobalimrShaderTranslation imrShaderTranslation { get; }
		public abstract IGlobal.IGlobalAssignControllerRestore AssignControllerRestore { get; }
		public abstract IGlobal.IGlobalCUIFrameMsgHandler CUIFrameMsgHandler { get; }
		public abstract IGlobal.IGlobalCUIPosData CUIPosData { get; }
		public abstract IGlobal.IGlobalIValidityTokenImp IValidityTokenImp { get; }
		public abstract IGlobal.IGlobalgbuff_chan_code gbuff_chan_code { get; }
		public abstract IGlobal.IGlobalnode_find node_find { get; }
		public abstract IGlobal.IGlobalnode_get node_get { get; }
		public abstract IGlobal.IGlobalnode_map node_map { get; }
		public abstract IGlobal.IGlobalLightDispInfo LightDispInfo { get; }
		/// <summary>
		/// Returns IICUIFrame, matching ReleaseICUIFrame.
		/// </summary>
		public abstract IICUIFrame GetICUIFrame(System.IntPtr hCtrl);
		public abstract bool AllFloatersAreHidden { get; }
		/// <summary>
		/// InstallThumbTack and RemoveThumbTack take the same IntPtr window.
		/// </summary>
		public abstract void InstallThumbTack(System.IntPtr hwnd);
		public abstract void RemoveThumbTack(System.IntPtr hwnd);
		/// <summary>
		/// Takes two matrices and two IntPtr Euler buffers; GetEulerQuatAngleRatio takes
		/// quaternions with nint buffers.
		/// </summary>
		public abstract float GetEulerMatAngleRatio(IMatrix3 mat1, IMatrix3 mat2, System.IntPtr euler1, System.IntPtr euler2, int type);
		public abstract IExposureMaterialControl GetExposureMaterialControl(IInterfaceServer mtl);
		/// <summary>
		/// CloseFLT takes no arguments, while OpenFLT takes an IFLTInterface.
		/// </summary>
		public abstract void CloseFLT();
		/// <summary>
		/// Among these two-argument GammaCorrect overloads, a constant picks the smallest type that
		/// holds it: GammaCorrect(128, 2.2f) binds to byte and returns byte, GammaCorrect(40000,
		/// 2.2f) to ushort, and GammaCorrect(70000, 2.2f) to float. An int variable converts only
		/// to float, so it also lands on the float overload.
		/// </summary>
		public abstract ushort GammaCorrect(ushort c, float gamma);
		public abstract byte GammaCorrect(byte v, float gamma);
		public abstract float GammaCorrect(float v, float gamma);
		/// <summary>
		/// Among the one-argument forms, GammaCorrect(200) binds here and returns byte, because a
		/// constant that fits in byte beats uint. GammaCorrect(300) binds to GammaCorrect(uint) and
		/// returns System.Drawing.Color.
		/// </summary>
		public abstract byte GammaCorrect(byte b);
		public abstract System.Drawing.Color GammaCorrect(uint c);
		/// <summary>
		/// The DeGammaCorrect overloads resolve like GammaCorrect: DeGammaCorrect(100, 2.2f) picks
		/// byte, while an int variable picks the float overload and returns float.
		/// </summary>
		public abstract ushort DeGammaCorrect(ushort c, float gamma);
		public abstract byte DeGammaCorrect(byte v, float gamma);
		public abstract float DeGammaCorrect(float v, float gamma);
		/// <summary>
		/// GBDataSize and GBChannelName take the same int index.
		/// </summary>
		public abstract int GBDataSize(int i);
		public abstract string GBChannelName(int i);
		public abstract int MaximumGBufferLayerDepth_ { get; set; }
		public abstract IGBuffer NewDefaultGBuffer { get; }
		/// <summary>
		/// SinCos returns both values through IntPtr arguments, while Sin, Cos and Sqrt return
		/// float directly.
		/// </summary>
		public abstract void SinCos(float angle, System.IntPtr sine, System.IntPtr cosine);
		public abstract float Sin(float angle);
		public abstract float Cos(float angle);
		public abstract float Sqrt(float arg);
		/// <summary>
		/// AutoCross_ and AutoCrossDir_ are int get/set properties.
		/// </summary>
		public abstract int AutoCross_ { get; set; }
		public abstract int AutoCrossDir_ { get; set; }
		/// <summary>
		/// Only an int overload of Abs is declared; DlAbs covers the other numeric types.
		/// </summary>
		public abstract int Abs(int x);
		public abstract IGlobal.IGlobalIParticleChannelTabTVFaceR IParticleChannelTabTVFaceR { get; }
		public abstract IGlobal.IGlobalIParticleChannelTabTVFaceW IParticleChannelTabTVFaceW { get; }
		public abstract IGlobal.IGlobalIParticleChannelTabUVVertR IParticleChannelTabUVVertR { get; }
		public abstract IGlobal.IGlobalIParticleChannelTabUVVertW IParticleChannelTabUVVertW { get; }
		public abstract IGlobal.IGlobalIParticleChannelTrueFalseIterator IParticleChannelTrueFalseIterator { get; }
		public abstract IGlobal.IGlobalIParticleChannelTrueFalseIterator2 IParticleChannelTrueFalseIterator2 { get; }
		public abstract IGlobal.IGlobalIParticleChannelVoidR IParticleChannelVoidR { get; }
		public abstract IGlobal.IGlobalIParticleChannelVoidW IParticleChannelVoidW { get; }
		public abstract IGlobal.IGlobalIParticleContainer IParticleContainer { get; }
		public abstract IGlobal.IGlobalIParticleGroup IParticleGroup { get; }
		public abstract IGlobal.IGlobalIParticleGroupExt IParticleGroupExt { get; }
		public abstract IGlobal.IGlobalIParticleObjectExt IParticleObjectExt { get; }
		public abstract IGlobal.IGlobalIPatchDeformPWMod IPatchDeformPWMod { get; }
		public abstract IGlobal.IGlobalIPatchOps IPatchOps { get; }
		public abstract IGlobal.IGlobalIPatchSelect IPatchSelect { get; }
		public abstract IGlobal.IGlobalIPatchSelectData IPatchSelectData { get; }
		public abstract IGlobal.IGlobalIPathConfigMgr IPathConfigMgr { get; }
		public abstract IGlobal.IGlobalIPathConfigMgrEx IPathConfigMgrEx { get; }
		public abstract IGlobal.IGlobalIPathConfigMgrEx2 IPathConfigMgrEx2 { get; }
		public abstract IGlobal.IGlobalIPathPosition IPathPosition { get; }
		public abstract IGlobal.IGlobalIPerezAllWeather IPerezAllWeather { get; }
		public abstract IGlobal.IGlobalIPhysiqueExport IPhysiqueExport { get; }
		public abstract IGlobal.IGlobalIPhysiqueImport IPhysiqueImport { get; }
		public abstract IGlobal.IGlobalIPhyBlendedRigidVertex IPhyBlendedRigidVertex { get; }
		public abstract IGlobal.IGlobalIPhyBlendedRigidVertexImport IPhyBlendedRigidVertexImport { get; }
		public abstract IGlobal.IGlobalIPhyContextExport IPhyContextExport { get; }
		public abstract IGlobal.IGlobalIPhyContextImport IPhyContextImport { get; }
		public abstract IGlobal.IGlobalIPhyDeformableOffsetVertex IPhyDeformableOffsetVertex { get; }
		public abstract IGlobal.IGlobalIPhyFloatingVertex IPhyFloatingVertex { get; }
		public abstract IGlobal.IGlobalIPhyRigidVertex IPhyRigidVertex { get; }
		public abstract IGlobal.IGlobalIPhyRigidVertexImport IPhyRigidVertexImport { get; }
		public abstract IGlobal.IGlobalIPhyVertexExport IPhyVertexExport { get; }
		public abstract IGlobal.IGlobalIPhyVertexImport IPhyVertexImport { get; }
		public abstract IGlobal.IGlobalIPipelineClient IPipelineClient { get; }
		public abstract IGlobal.IGlobalIPoint2 IPoint2NS { get; }
		public abstract IGlobal.IGlobalIPoint3 IPoint3NS { get; }
		public abstract IGlobal.IGlobalIPointCache IPointCache { get; }
		public abstract IGlobal.IGlobalIPointCacheWSM IPointCacheWSM { get; }
		public abstract IGlobal.IGlobalIPopupMenu IPopupMenu { get; }
		public abstract IGlobal.IGlobalIPosConstPosition IPosConstPosition { get; }
		public abstract IGlobal.IGlobalIProjectionIntersector IProjectionIntersector { get; }
		public abstract IGlobal.IGlobalIProjectionIntersectorMgr IProjectionIntersectorMgr { get; }
		public abstract IGlobal.IGlobalIProjectionMod IProjectionMod { get; }
		public abstract IGlobal.IGlobalIProjectionMod10 IProjectionMod10 { get; }
		public abstract IGlobal.IGlobalIProjectionModData IProjectionModData { get; }
		public abstract IGlobal.IGlobalIProjectionModType IProjectionModType { get; }
		public abstract IGlobal.IGlobalIProjectionRenderHandler IProjectionRenderHandler { get; }
		public abstract IGlobal.IGlobalIProjectionRenderMgr IProjectionRenderMgrNS { get; }
		public abstract IGlobal.IGlobalIProjection_WorkingModelInfo IProjection_WorkingModelInfo { get; }
		public abstract IGlobal.IGlobalIPropertyContainer IPropertyContainer { get; }
		public abstract IGlobal.IGlobalIPublishedCustAttrib IPublishedCustAttrib { get; }
		public abstract IGlobal.IGlobalIPFAction IPFAction { get; }
		public abstract IGlobal.IGlobalIPFActionExt IPFActionExt { get; }
		public abstract IGlobal.IGlobalIPFActionList IPFActionList { get; }
		public abstract IGlobal.IGlobalIPFActionListMaterialHolder IPFActionListMaterialHolder { get; }
		public abstract IGlobal.IGlobalIPFActionListPool IPFActionListPool { get; }
		public abstract IGlobal.IGlobalIPFActionListSet IPFActionListSet { get; }
		public abstract IGlobal.IGlobalIPFActionState IPFActionState { get; }
		public abstract IGlobal.IGlobalIPFArrow IPFArrow { get; }
		public abstract IGlobal.IGlobalIPFIntegrator IPFIntegrator { get; }
		public abstract IGlobal.IGlobalIPFOperator IPFOperator { get; }
		public abstract IGlobal.IGlobalIPFOperatorPhysXWorld IPFOperatorPhysXWorld { get; }
		public abstract IGlobal.IGlobalIPFRender IPFRender { get; }
		public abstract IGlobal.IGlobalIPFSystem IPFSystem { get; }
		public abstract IGlobal.IGlobalIPFSystemPool IPFSystemPool { get; }
		public abstract IGlobal.IGlobalIPFTest IPFTest { get; }
		public abstract IGlobal.IGlobalIPFViewport IPFViewport { get; }
		public abstract IGlobal.IGlobalIPFViewportExtension2 IPFViewportExtension2 { get; }
		public abstract IGlobal.IGlobalIPViewItem IPViewItem { get; }
		public abstract IGlobal.IGlobalIPViewItemCreator IPViewItemCreator { get; }
		public abstract IGlobal.IGlobalIPViewManager IPViewManager { get; }
		public abstract IGlobal.IGlobalIQuadMenu IQuadMenuNS { get; }
		public abstract IGlobal.IGlobalIQuadMenuContext IQuadMenuContext { get; }
		public abstract IGlobal.IGlobalIQuadMenuSettings IQuadMenuSettings { get; }
		public abstract IGlobal.IGlobalIRadiosityEffectExtension IRadiosityEffectExtension { get; }
		public abstract IGlobal.IGlobalIRadiosityPreferences IRadiosityPreferences { get; }
		public abstract IGlobal.IGlobalIRadiosityRenderParameters IRadiosityRenderParameters { get; }
		public abstract IGlobal.IGlobalIRayTexmap IRayTexmap { get; }
		public abstract IGlobal.IGlobalIRefHierarchy IRefHierarchy { get; }
		public abstract IGlobal.IGlobalIRefTargContainer IRefTargContainer { get; }
		public abstract IGlobal.IGlobalIRefTargMonitor IRefTargMonitor { get; }
		public abstract IGlobal.IGlobalIRefTargMonitorClass IRefTargMonitorClass { get; }
		public abstract IGlobal.IGlobalIRefTargWrappingRefTarg IRefTargWrappingRefTarg { get; }
		public abstract IGlobal.IGlobalIRenderEffectsMgr IRenderEffectsMgr { get; }
		public abstract IGlobal.IGlobalIRenderElement IRenderElement { get; }
		public abstract IGlobal.IGlobalIRenderElementMgr IRenderElementMgr { get; }
		public abstract IGlobal.IGlobalIRenderElementRequirements IRenderElementRequirements { get; }
		public abstract IGlobal.IGlobalIRenderMesh IRenderMesh { get; }
		public abstract IGlobal.IGlobalIRenderMeshCache IRenderMeshCache { get; }
		public abstract IGlobal.IGlobalIRenderMessageManager IRenderMessageManager { get; }
		public abstract IGlobal.IGlobalIRenderPresetsManager IRenderPresetsManager { get; }
		public abstract IGlobal.IGlobalIRenderSSEControl IRenderSSEControl { get; }
		public abstract IGlobal.IGlobalIRendParams IRendParamsNS { get; }
		public abstract IGlobal.IGlobalIRendParams2 IRendParams2 { get; }
		public abstract IGlobal.IGlobalIReshadeFragment IReshadeFragment { get; }
		public abstract IGlobal.IGlobalIReshading IReshading { get; }
		public abstract IGlobal.IGlobalIRollupCallback IRollupCallback { get; }
		public abstract IGlobal.IGlobalIRollupPanel IRollupPanel { get; }
		public abstract IGlobal.IGlobalIRollupRCMenuItem IRollupRCMenuItem { get; }
		public abstract IGlobal.IGlobalIRollupSettings IRollupSettingsNS { get; }
		public abstract IGlobal.IGlobalIRollupWindow IRollupWindow { get; }
		public abstract IGlobal.IGlobalIRollupWindowDestructorPolicy IRollupWindowDestructorPolicy { get; }
		public abstract IGlobal.IGlobalIRootNode IRootNode { get; }
		public abstract IGlobal.IGlobalIRotWindup IRotWindup { get; }
		public abstract IGlobal.IGlobalIRTShaderManager IRTShaderManager { get; }
		public abstract IGlobal.IGlobalIRTShaderManager2 IRTShaderManager2 { get; }
		public abstract IGlobal.IGlobalIRTShaderNode IRTShaderNode { get; }
		public abstract IGlobal.IGlobalFnCallPropertyThunkEx FnCallPropertyThunkEx { get; }
		public abstract IGlobal.IGlobalFontMgrInterface FontMgrInterface { get; }
		public abstract IGlobal.IGlobalForceField ForceField { get; }
		public abstract IGlobal.IGlobalFrameRange FrameRange { get; }
		public abstract IGlobal.IGlobalFrameRendParams FrameRendParams { get; }
		public abstract IGlobal.IGlobalFreeThunk FreeThunk { get; }
		public abstract IGlobal.IGlobalFunction Function { get; }
		public abstract IGlobal.IGlobalFunctionClass FunctionClassNS { get; }
		public abstract IGlobal.IGlobalFunctionReturn FunctionReturn { get; }
		public abstract IGlobal.IGlobalFLTInterface FLTInterface { get; }
		public abstract IGlobal.IGlobalFLT_FilterHandler FLT_FilterHandler { get; }
		public abstract IGlobal.IGlobalFLT_FilterList FLT_FilterList { get; }
		public abstract IGlobal.IGlobalFPActionDef FPActionDef { get; }
		public abstract IGlobal.IGlobalFPEnum FPEnum { get; }
		public abstract IGlobal.IGlobalFPFunctionDef FPFunctionDef { get; }
		public abstract IGlobal.IGlobalFPInterface FPInterface { get; }
		public abstract IGlobal.IGlobalFPInterfaceDesc FPInterfaceDesc { get; }
		public abstract IGlobal.IGlobalFPInterfaceValue FPInterfaceValue { get; }
		public abstract IGlobal.IGlobalFPInterfaceValueClass FPInterfaceValueClassNS { get; }
		public abstract IGlobal.IGlobalFPMacroEmitter FPMacroEmitter { get; }
		public abstract IGlobal.IGlobalFPMixinInterface FPMixinInterface { get; }
		public abstract IGlobal.IGlobalFPMixinInterfaceValue FPMixinInterfaceValue { get; }
		public abstract IGlobal.IGlobalFPMixinInterfaceValueClass FPMixinInterfaceValueClassNS { get; }
		public abstract IGlobal.IGlobalFPParams FPParams { get; }
		public abstract IGlobal.IGlobalFPParamDef FPParamDef { get; }
		public abstract IGlobal.IGlobalFPParamOptions FPParamOptions { get; }
		public abstract IGlobal.IGlobalFPPropDef FPPropDef { get; }
		public abstract IGlobal.IGlobalFPStaticInterface FPStaticInterface { get; }
		public abstract IGlobal.IGlobalFPStaticMethodInterfaceValue FPStaticMethodInterfaceValue { get; }
		public abstract IGlobal.IGlobalFPStaticMethodInterfaceValueClass FPStaticMethodInterfaceValueClassNS { get; }
		public abstract IGlobal.IGlobalFPValidator FPValidator { get; }
		public abstract IGlobal.IGlobalFPValue FPValue { get; }
		public abstract IGlobal.IGlobalGammaMgr GammaMgrNS { get; }
		public abstract IGlobal.IGlobalGamConvert16 GamConvert16 { get; }
		public abstract IGlobal.IGlobalGamConvert8 GamConvert8 { get; }
		public abstract IGlobal.IGlobalGeneric Generic { get; }
		public abstract IGlobal.IGlobalGenericCallback GenericCallback { get; }
		public abstract IGlobal.IGlobalGenericClass GenericClassNS { get; }
		public abstract IGlobal.IGlobalGenericHierarchy GenericHierarchy { get; }
		public abstract IGlobal.IGlobalGenericNamedSelSetList GenericNamedSelSetList { get; }
		public abstract IGlobal.IGlobalGenBoxObject GenBoxObject { get; }
		public abstract IGlobal.IGlobalGenCamera GenCamera { get; }
		public abstract IGlobal.IGlobalGenControlSelectionProcessor GenControlSelectionProcessor { get; }
		public abstract IGlobal.IGlobalGenCylinder GenCylinder { get; }
		public abstract IGlobal.IGlobalGenLight GenLight { get; }
		public abstract IGlobal.IGlobalGenModSelectionProcessor GenModSelectionProcessor { get; }
		public abstract IGlobal.IGlobalGenSphere GenSphere { get; }
		public abstract IGlobal.IGlobalGenSubObjType GenSubObjType { get; }
		public abstract IGlobal.IGlobalGeomObject GeomObject { get; }
		public abstract IGlobal.IGlobalGeomPipelineEnumProc GeomPipelineEnumProc { get; }
		public abstract IGlobal.IGlobalGetParamDim GetParamDim { get; }
		public abstract IGlobal.IGlobalGetParamName GetParamName { get; }
		public abstract IGlobal.IGlobalGizmoClass GizmoClass { get; }
		public abstract IGlobal.IGlobalGizmoObject GizmoObject { get; }
		public abstract IGlobal.IGlobalGizmoShape GizmoShape { get; }
		public abstract IGlobal.IGlobalGlobalReferenceMaker GlobalReferenceMaker { get; }
		public abstract IGlobal.IGlobalGlobalThunk GlobalThunk { get; }
		public abstract IGlobal.IGlobalGradTex GradTex { get; }
		public abstract IGlobal.IGlobalGraphicsWindow GraphicsWindow { get; }
		public abstract IGlobal.IGlobalGripChangedCallback GripChangedCallback { get; }
		public abstract IGlobal.IGlobalGroupEndControl GroupEndControl { get; }
		public abstract IGlobal.IGlobalGroupStartControl GroupStartControl { get; }
		public abstract IGlobal.IGlobalGBuffer GBuffer { get; }
		public abstract IGlobal.IGlobalGBufReader GBufReader { get; }
		public abstract IGlobal.IGlobalGBufWriter GBufWriter { get; }
		public abstract IGlobal.IGlobalGMatrix GMatrix { get; }
		public abstract IGlobal.IGlobalGPort GPortNS { get; }
		public abstract IGlobal.IGlobalGPort2 GPort2NS { get; }
		public abstract IGlobal.IGlobalGUP GUP { get; }
		public abstract IGlobal.IGlobalGUPHandler GUPHandler { get; }
		public abstract IGlobal.IGlobalGUPInterface GUPInterface { get; }
		public abstract IGlobal.IGlobalGUPList GUPList { get; }
		public abstract IGlobal.IGlobalGUPManager GUPManager { get; }
		public abstract IGlobal.IGlobalGWinSetup GWinSetup { get; }
		public abstract IGlobal.IGlobalGWFace GWFace { get; }
		public abstract IGlobal.IGlobalHashTable HashTable { get; }
		public abstract IGlobal.IGlobalHashTabMapper HashTabMapper { get; }
		public abstract IGlobal.IGlobalHelperObject HelperObjectNS { get; }
		public abstract IGlobal.IGlobalHierarchyEntry HierarchyEntry { get; }
		public abstract IGlobal.IGlobalHitByNameDlgCallback HitByNameDlgCallback { get; }
		public abstract IGlobal.IGlobalHitData HitData { get; }
		public abstract IGlobal.IGlobalHitListWrapper HitListWrapper { get; }
		public abstract IGlobal.IGlobalHitLog HitLog { get; }
		public abstract IGlobal.IGlobalHitMesh HitMesh { get; }
		public abstract IGlobal.IGlobalHitRecord HitRecord { get; }
		public abstract IGlobal.IGlobalHitRegion HitRegion { get; }
		public abstract IGlobal.IGlobalHold Hold { get; }
		public abstract IGlobal.IGlobalHoldSuspend HoldSuspend { get; }
		public abstract IGlobal.IGlobalHookPoint HookPoint { get; }
		public abstract IGlobal.IGlobalHSVCallback HSVCallback { get; }
		public abstract IGlobal.IGlobalI3DXIXRefManager I3DXIXRefManagerNS { get; }
		public abstract IGlobal.IGlobalIdentityTM IdentityTM { get; }
		public abstract IGlobal.IGlobalIlluminateComponents IlluminateComponents { get; }
		public abstract IGlobal.IGlobalIllumParams IllumParams { get; }
		public abstract IGlobal.IGlobalImageFileDropType ImageFileDropTypeNS { get; }
		public abstract IGlobal.IGlobalImageFilter ImageFilter { get; }
		public abstract IGlobal.IGlobalImageFilterInfo ImageFilterInfo { get; }
		public abstract IGlobal.IGlobalImportFileDropType ImportFileDropType { get; }
		public abstract IGlobal.IGlobalImpInterface ImpInterface { get; }
		public abstract IGlobal.IGlobalImpNode ImpNode { get; }
		public abstract IGlobal.IGlobalIncompatibleTypes IncompatibleTypes { get; }
		public abstract IGlobal.IGlobalIndexThunk IndexThunk { get; }
		public abstract IGlobal.IGlobalIndirectFreeThunk IndirectFreeThunk { get; }
		public abstract IGlobal.IGlobalIndirectLocalThunk IndirectLocalThunk { get; }
		public abstract IGlobal.IGlobalInitJointData InitJointData { get; }
		public abstract IGlobal.IGlobalInitJointData2 InitJointData2 { get; }
		public abstract IGlobal.IGlobalInitJointData3 InitJointData3 { get; }
		public abstract IGlobal.IGlobalInst Inst { get; }
		public abstract IGlobal.IGlobalInteger Integer { get; }
		public abstract IGlobal.IGlobalInteger64 Integer64 { get; }
		public abstract IGlobal.IGlobalIntegerPtr IntegerPtr { get; }
		/// <summary>
		/// Returns a nested IGlobal type, while COREInterface and UtilGetCOREInterface return
		/// IInterface.
		/// </summary>
		public abstract IGlobal.IGlobalInterface Interface { get; }
		public abstract IGlobal.IGlobalInterface10 Interface10 { get; }
		public abstract IGlobal.IGlobalInterface11 Interface11 { get; }
		public abstract IGlobal.IGlobalInterface12 Interface12 { get; }
		public abstract IGlobal.IGlobalInterface13 Interface13 { get; }
		public abstract IGlobal.IGlobalInterface14 Interface14 { get; }
		public abstract IGlobal.IGlobalInterface15 Interface15 { get; }
		public abstract IGlobal.IGlobalInterface16 Interface16 { get; }
		public abstract IGlobal.IGlobalInterface17 Interface17 { get; }
		public abstract IGlobal.IGlobalInterface18 Interface18 { get; }
		public abstract IGlobal.IGlobalInterface19 Interface19 { get; }
		public abstract IGlobal.IGlobalInterface7 Interface7 { get; }
		/// <summary>
		/// AssignJobEx is overloaded by the interface type of maxIface, IMaxNetworkInterface or
		/// IMaxNetworkInterface2. AssignJobToServersGroup takes a group name and no blocksize.
		/// </summary>
		public abstract void AssignJobEx(IMaxNetManager mgr, IMaxNetworkInterface maxIface, IJob job, string archive, IHSERVER servers, ICJobText jobtext, uint blocksize);
		public abstract void AssignJobEx(IMaxNetManager mgr, IMaxNetworkInterface2 maxIface, IJob job, string archive, IHSERVER servers, ICJobText jobtext, uint blocksize);
		public abstract void AssignJobToServersGroup(IMaxNetManager mgr, IMaxNetworkInterface2 maxIface, IJob job, string archive, string serversGroupName, ICJobText jobtext);
		/// <summary>
		/// The …OrDefault forms add a fallback IValue def after the key name.
		/// </summary>
		public abstract IValue _GetKeyArg(IValue arg_list, int count, IValue key_name);
		public abstract IValue _GetKeyArgOrDefault(IValue arg_list, int count, IValue key_name, IValue def);
		public abstract string SaveString(string str);
		public abstract int Namify(string n, int type, bool bStripTrailing);
		public abstract void InstallUtilityPage(IRollout rollout);
		/// <summary>
		/// DefineSystemGlobal, DefineSystemGlobalReplace and DefineStructGlobal take a Delegate15
		/// getter and a Delegate16 setter; DefineStructGlobal also takes a struct name.
		/// </summary>
		public abstract void DefineSystemGlobal(string name, GlobalDelegates.Delegate15 getter, GlobalDelegates.Delegate16 setter);
		public abstract void DefineSystemGlobalReplace(string name, GlobalDelegates.Delegate15 getter, GlobalDelegates.Delegate16 setter);
		public abstract void DefineStructGlobal(string name, string struct_name, GlobalDelegates.Delegate15 getter, GlobalDelegates.Delegate16 setter);
		/// <summary>
		/// Overloaded with SetUtilityInstaller(Delegate25). A lambda or method group binds to
		/// whichever delegate type it fits and may be ambiguous if it fits both, so an explicit
		/// delegate instance settles the choice.
		/// </summary>
		public abstract void SetUtilityInstaller(GlobalDelegates.Delegate26 ui);
		public abstract void ErrorMessageBox(IMAXScriptException e, string caption);
		public abstract bool GetErrorTraceBackDisabled(IMAXScript_TLS _tls);
		/// <summary>
		/// A four-argument form with logQuietErrors; the three-argument overload further down omits
		/// it. No default values are declared, so every argument must be written.
		/// </summary>
		public abstract bool ExecuteMAXScriptScript(string s, bool quietErrors, IFPValue fpv, bool logQuietErrors);
		/// <summary>
		/// The flag here is named res, and the method returns IValue.
		/// </summary>
		public abstract IValue ExecuteScript(ICharStream source, bool res);
		public abstract void FileinScript(string filename);
		public abstract bool FileinScriptEx(string filename, string error_message);
		public abstract void OpenScriptEditor(string filename);
		public abstract uint ProcessDefaultActionVal(IValue inpActionVal, uint defaultAction);
		/// <summary>
		/// Takes the same arg_list and count pair as _GetKeyArg.
		/// </summary>
		public abstract int _CountWithKeys(IValue arg_list, int count);
		/// <summary>
		/// name is passed by ref, so the caller must pass an assigned string variable written with
		/// ref, and the callee may replace it; the bool result is separate.
		/// </summary>
		public abstract bool FindMxsNameForObj(IAnimatable obj, ref string name, bool explicitName);
		/// <summary>
		/// Both line-ending converters take the string by ref, so a literal cannot be passed and
		/// the caller's variable may be replaced.
		/// </summary>
		public abstract void ReplaceLfWithCrlf(ref string string_);
		public abstract void ReplaceCrlfWithLf(ref string string_);
		public abstract void CheckFileOpenModeValidity(string mode);
		public abstract bool MaxNameMatch(string max_name, string pattern, bool caseSensitive);
		/// <summary>
		/// Returns an ITab&lt;string&gt;.
		/// </summary>
		public abstract ITab<string> MAXScriptParserKeywords { get; }
		public abstract bool IsVariableNameValid(string var_name);
		public abstract bool IsGlobalVariableNameSettable(string var_name);
		/// <summary>
		/// Takes a float and returns IPoint3.
		/// </summary>
		public abstract IPoint3 SoftSelectionColor(float selAmount);
		public abstract IPoint3 AverageSelVertNormal(IMesh mesh);
		public abstract IPoint3 AverageSelVertCenter(IMesh mesh);
		public abstract void HiddenFacesToVerts(IMesh mesh, IBitArray alsoHide);
		public abstract void SelectionDistance(IPoint3 vertArray, int vertNum, int vertStep, IBitArray selMask, System.IntPtr selDist, float falloffLimit);
		/// <summary>
		/// The IMesh overloads take numClusts as uint and the IMNMesh ones as int. With an IMesh, a
		/// constant 4 converts implicitly, but an int variable needs (uint)n because int does not
		/// convert implicitly to uint.
		/// </summary>
		public abstract void ClustDistances(IMesh mesh, uint numClusts, System.IntPtr vclust, ITab<float> clustDist);
		public abstract void ClustDistances(IMesh mesh, uint numClusts, System.IntPtr vclust, ITab<float> clustDist, int iters, IAdjEdgeList ae);
		/// <summary>
		/// SetMeshIntrFunc and SetPatchIntrFunc both take GlobalDelegates.Delegate6.
		/// </summary>
		public abstract void SetMeshIntrFunc(GlobalDelegates.Delegate6 fn);
		public abstract void SliceMesh(IMesh mesh, IPoint3 N, float off, bool split, bool remove);
		public abstract void ClustDistances(IMNMesh mesh, int numClusts, System.IntPtr vclust, ITab<float> clustDist);
		public abstract void ClustDistances(IMNMesh mesh, int numClusts, System.IntPtr vclust, ITab<float> clustDist, int iters);
		/// <summary>
		/// Overloaded by the start type, IINode, IObject or IIDerivedObject; the IIDerivedObject
		/// form also takes a modIndex.
		/// </summary>
		public abstract int EnumGeomPipeline(IGeomPipelineEnumProc gpep, IINode start, bool includeEmptyDOs);
		public abstract int EnumGeomPipeline(IGeomPipelineEnumProc gpep, IObject start, bool includeEmptyDOs);
		public abstract int EnumGeomPipeline(IGeomPipelineEnumProc gpep, IIDerivedObject start, int modIndex, bool includeEmptyDOs);
		/// <summary>
		/// LookupMAXSuperClass takes only an SClass_ID, while this takes a class id, a superclass
		/// id and a flag.
		/// </summary>
		public abstract IMAXClass LookupMAXClass(IClass_ID cid, SClass_ID scid, bool make_new_if_missing);
		public abstract System.IntPtr MaxwrapperGenref(System.IntPtr pObject, System.IntPtr index);
		/// <summary>
		/// Takes the value and two IINodeTab objects and reports through GetINodeTabResult.
		/// </summary>
		public abstract GetINodeTabResult GetINodeTabFromValue(IValue val, IINodeTab nodeTab, IINodeTab pResult);
		public abstract IINaturalLightClass GetNaturalLightClassInterface(IClassDesc c);
		/// <summary>
		/// GetSunLightInterface and GetSkyLightInterface share the parameter type IAnimatable.
		/// </summary>
		public abstract IISunLight GetSunLightInterface(IAnimatable o);
		public abstract IISkyLight GetSkyLightInterface(IAnimatable o);
		/// <summary>
		/// RegisterNotification takes a Delegate5, an object param and a code.
		/// UnRegisterNotification has a matching three-argument overload and a two-argument one
		/// without the code.
		/// </summary>
		public abstract int RegisterNotification(GlobalDelegates.Delegate5 proc, object param, SystemNotificationCode code);
		public abstract int UnRegisterNotification(GlobalDelegates.Delegate5 proc, object param, SystemNotificationCode code);
		public abstract int UnRegisterNotification(GlobalDelegates.Delegate5 proc, object param);
		/// <summary>
		/// The clip comes first and the int which second, the reverse of how GetMeshNamedSelClip
		/// takes only which.
		/// </summary>
		public abstract void SetMeshNamedSelClip(IMeshNamedSelClip clip, int which);
		public abstract void SetPatchNamedSelClip(IPatchNamedSelClip clip, int which);
		/// <summary>
		/// numFaces and numVerts are ref ints, so the caller must assign both before the call; the
		/// method can then write new counts back into them.
		/// </summary>
		public abstract void GetPolygonCount(int t, IObject pObj, ref int numFaces, ref int numVerts);
		public abstract void GetTriMeshFaceCount(int t, IObject pObj, ref int numFaces, ref int numVerts);
		public abstract bool RegisterObjectConverter(IObjectConverter conv);
		/// <summary>
		/// The three CanConvert… methods share the signature (IClass_ID) and return int.
		/// </summary>
		public abstract int CanConvertTriObject(IClass_ID to);
		public abstract int CanConvertPatchObject(IClass_ID to);
		public abstract int CanConvertSplineShape(IClass_ID to);
		public abstract void RegisterCollapseType(IClass_ID cid, string name, bool canSelfConvert);
		/// <summary>
		/// creator is a GlobalDelegates.Delegate17.
		/// </summary>
		public abstract void InstallRolloutControl(IValue name, GlobalDelegates.Delegate17 creator);
		public abstract void SetPatchIntrFunc(GlobalDelegates.Delegate6 fn);
		/// <summary>
		/// Returns a bare IntPtr.
		/// </summary>
		public abstract System.IntPtr CreateInstance(SClass_ID superID, IClass_ID classID);
		/// <summary>
		/// The IPoint2 helpers here return new IPoint2 values, unlike the void matrix helpers that
		/// write into an argument.
		/// </summary>
		public abstract IPoint2 Add(IPoint2 a, float f);
		public abstract IPoint2 Normalize(IPoint2 param0);
		/// <summary>
		/// Multiply for IPoint2 accepts the float on either side, so Multiply(2f, p) and
		/// Multiply(p, 2f) both resolve.
		/// </summary>
		public abstract IPoint2 Multiply(float param0, IPoint2 param1);
		public abstract IPoint2 Multiply(IPoint2 param0, float param1);
		public abstract IPoint2 Divide(IPoint2 param0, float param1);
		public abstract IPoint3 Normalize(IPoint3 param0);
		/// <summary>
		/// Normalize and FNormalize share the signature for IPoint3 and IPoint4, so only the name
		/// picks between them.
		/// </summary>
		public abstract IPoint3 FNormalize(IPoint3 param0);
		public abstract IPoint3 CrossProd(IPoint3 a, IPoint3 b);
		public abstract IPoint4 Normalize(IPoint4 param0);
		public abstract IPoint4 FNormalize(IPoint4 param0);
		/// <summary>
		/// The IPoint4 CrossProd takes three vectors, while the IPoint3 and IDPoint3 forms take
		/// two.
		/// </summary>
		public abstract IPoint4 CrossProd(IPoint4 a, IPoint4 b, IPoint4 c);
		public abstract IPoint4 Multiply(float f, IPoint4 a);
		public abstract IPoint4 Multiply(IPoint4 a, float f);
		public abstract IPoint4 Divide(IPoint4 a, float f);
		public abstract IPoint4 Add(IPoint4 a, float f);
		/// <summary>
		/// Quaternion Multiply and Divide accept a float scalar; Multiply works in either order and
		/// Divide only as quaternion then float.
		/// </summary>
		public abstract IQuat Multiply(float param0, IQuat param1);
		public abstract IQuat Multiply(IQuat param0, float param1);
		public abstract IQuat Divide(IQuat param0, float param1);
		public abstract IQuat Inverse(IQuat q);
		public abstract IQuat Conjugate(IQuat q);
		public abstract IQuat LogN(IQuat q);
		public abstract IQuat Exp(IQuat q);
		/// <summary>
		/// Slerp, Squad and Squadrev take the blend parameter t as their last float argument.
		/// </summary>
		public abstract IQuat Slerp(IQuat p, IQuat q, float t);
		public abstract IQuat LnDif(IQuat p, IQuat q);
		public abstract IQuat QCompA(IQuat qprev, IQuat q, IQuat qnext);
		public abstract IQuat Squad(IQuat p, IQuat a, IQuat b, IQuat q, float t);
		public abstract IQuat Qorthog(IQuat p, IPoint3 axis);
		public abstract IQuat Squadrev(float angle, IPoint3 axis, IQuat p, IQuat a, IQuat b, IQuat q, float t);
		/// <summary>
		/// The float angle comes before the axis here, while RotAngleAxisMatrix takes the axis
		/// first.
		/// </summary>
		public abstract IQuat QFromAngAxis(float ang, IPoint3 axis);
		public abstract IQuat TransformQuat(IMatrix3 m, IQuat q);
		/// <summary>
		/// A get-only property, so each read runs the getter again.
		/// </summary>
		public abstract IQuat IdentQuat { get; }
		/// <summary>
		/// propagated_notifyDependentsOption is a ref argument, so the caller passes an assigned
		/// variable that the method may overwrite.
		/// </summary>
		public abstract bool CanOptimizeDependentNotifications(NotifyDependentsOption notifyDependentsOption, RefMessage message, ref NotifyDependentsOption propagated_notifyDependentsOption);
		/// <summary>
		/// The global:: prefix is needed. A nested type named IGlobal.IGlobalReferenceMaker exists,
		/// and inside this class a bare IGlobalReferenceMaker would resolve to that nested type
		/// rather than to the namespace-level Autodesk.Max.IGlobalReferenceMaker.
		/// </summary>
		public abstract void RegisterGlobalReference(global::Autodesk.Max.IGlobalReferenceMaker maker);
		/// <summary>
		/// Uses the same global:: qualification as RegisterGlobalReference, so both take the
		/// namespace-level type, not the nested one.
		/// </summary>
		public abstract void UnRegisterGlobalReference(global::Autodesk.Max.IGlobalReferenceMaker maker);
		/// <summary>
		/// Reported as uint, so a zero test reads IsRefMsgsDisabled != 0.
		/// </summary>
		public abstract uint IsRefMsgsDisabled { get; }
		public abstract bool RendererHasRequirement(IRenderer renderer, Renderer.Requirement requirement);
		/// <summary>
		/// _GetControlParam and _GetControlParamOrDefault mirror the _GetKeyArg pair with a
		/// keyparms argument.
		/// </summary>
		public abstract IValue _GetControlParam(IValue keyparms, int count, IValue key_name);
		public abstract IValue _GetControlParamOrDefault(IValue keyparms, int count, IValue key_name, IValue def);
		public abstract IValue LoadValue(IILoad iload, IValueLoader vload);
		/// <summary>
		/// OpenScript, ShowEditorPos and GetEditorWindow use Iedit_window; ShowEditorPosEx returns
		/// bool instead.
		/// </summary>
		public abstract void OpenScript(string filename, Iedit_window ew, string path);
		public abstract Iedit_window ShowEditorPos(string file_name, int pos);
		public abstract Iedit_window GetEditorWindow(string file_name);
		public abstract bool ShowEditorPosEx(string file_name, int pos);
		/// <summary>
		/// resourceFileName is ref, so the caller passes an assigned string variable that may be
		/// replaced.
		/// </summary>
		public abstract bool LocateScriptResourceFile(string scriptFileName, ref string resourceFileName);
		public abstract IHashTable LoadScriptResourceFile(string resourceFileName);
		public abstract string GetSystemLocaleName(bool user_default_locale);
		/// <summary>
		/// ApplyOffset takes a float amount; MeasureOffset returns its measurement through an
		/// IntPtr.
		/// </summary>
		public abstract int ApplyOffset(IInterface intf, IINode node, float amount);
		public abstract int MeasureOffset(IInterface intf, IINode node, IPoint3 point, System.IntPtr result);
		/// <summary>
		/// RegisterSXPReader takes a name and an IClass_ID, and GetSXPReaderClass takes only the
		/// name.
		/// </summary>
		public abstract void RegisterSXPReader(string sxpName, IClass_ID cid);
		public abstract ITex3D GetSXPReaderClass(string sxpName);
		public abstract IMtl NewPhysicalMaterial(string configkey, bool legacy);
		public abstract IMtl NewDefaultMaterial(string configkey);
		public abstract int GetPrimaryMapSlot(IMtl mtl);
		/// <summary>
		/// OperatorEquals, OperatorEquals_, OperatorEquals__ and OperatorEquals___ each take two
		/// strings. The suffixed ones are separate names, so overload resolution never picks them
		/// for a plain OperatorEquals call.
		/// </summary>
		public abstract bool OperatorEquals(string param0, string param1);
		public abstract bool OperatorEquals_(string param0, string param1);
		public abstract bool OperatorEquals__(string param0, string param1);
		public abstract bool OperatorEquals___(string param0, string param1);
		/// <summary>
		/// OperatorEquals(3, "x") binds to (int, string) and OperatorEquals("x", 3) to (string,
		/// int). A char first argument converts to int, so OperatorEquals('a', "x") binds here too.
		/// </summary>
		public abstract bool OperatorEquals(int param0, string param1);
		public abstract bool OperatorEquals(string param0, int param1);
		public abstract bool OperatorEquals_(int param0, string param1);
		public abstract bool OperatorEquals_(string param0, int param1);
		/// <summary>
		/// Each SplitFilename variant takes the path as a string and returns the parts through
		/// IntPtr arguments. The underscore and Old variants share the same parameter list.
		/// </summary>
		public abstract void SplitFilename(string full_path, System.IntPtr directory, System.IntPtr filename, System.IntPtr extension);
		public abstract void SplitFilename_(string full_path, System.IntPtr directory, System.IntPtr filename, System.IntPtr extension);
		public abstract void SplitFilenameOld(string full_path, System.IntPtr directory, System.IntPtr filename, System.IntPtr extension);
		public abstract void SplitFilenameOld_(string full_path, System.IntPtr directory, System.IntPtr filename, System.IntPtr extension);
		public abstract void SplitPathFile(string full_path, System.IntPtr directory, System.IntPtr filename);
		public abstract void SplitPathFileOld(string full_path, System.IntPtr directory, System.IntPtr filename);
		public abstract bool MatchPattern(string pString, string pattern, bool ignoreCase);
		public abstract int MaxAlphaNumComp(string a, string b);
		public abstract int MaxAlphaNumCompI(string a, string b);
		/// <summary>
		/// The four Expand… methods each take one string and return string.
		/// </summary>
		public abstract string ExpandFileName(string file_name);
		public abstract string ExpandFileDir(string dir_name);
		public abstract string ExpandSymbolicPathnameInFileName(string file_name);
		public abstract string ExpandSymbolicPathnameInDirName(string dir_name);
		/// <summary>
		/// The NURBS builders from procedures take a double tolerance before the output curve or
		/// surface; the parameter is spelled tolerence, as declared.
		/// </summary>
		public abstract NURBSResult GenNURBSCVSurfaceProceedurally(INURBSProceeduralSurface pSurf, double tolerence, INURBSCVSurface surf);
		public abstract NURBSResult GenNURBSCVCurveProceedurally(INURBSProceeduralCurve pCrv, double tolerence, INURBSCVCurve crv);
		public abstract IObject CreateNURBSObject(IIObjParam ip, INURBSSet nset, IMatrix3 mat);
		/// <summary>
		/// Takes fifteen arguments with many adjacent ints and bools, so named arguments such as
		/// capStart: 1, capEnd: 1 keep them in place.
		/// </summary>
		public abstract IObject CreateNURBSLatheShape(IIObjParam ip, string name, int t, IShapeObject shape, IMatrix3 axis, float degrees, int capStart, int capEnd, int capType, bool weldCore, bool flipNormals, bool texturing, int segs, bool matIds, bool shapeIDs);
		public abstract IObject CreateNURBSExtrudeShape(IIObjParam ip, string name, int t, IShapeObject shape, float amount, int capStart, int capEnd, int capType, bool texturing, bool matIds, bool shapeIDs);
		/// <summary>
		/// The named-selection methods key on a string name plus a NURBSSubObjectLevel.
		/// </summary>
		public abstract NURBSResult GetNamedSelSet(IObject pObj, NURBSSubObjectLevel level, string name, IBitArray selSet);
		public abstract NURBSResult SetNamedSelSet(IObject pObj, NURBSSubObjectLevel level, string name, IBitArray sel);
		public abstract NURBSResult AppendNamedSelSet(IObject pObj, NURBSSubObjectLevel level, string name, IBitArray sel);
		/// <summary>
		/// index and level are ref arguments, so both must be assigned before the call.
		/// MapSelSetIndexToNURBSId takes id by ref as nuint.
		/// </summary>
		public abstract NURBSResult MapNURBSIdToSelSetIndex(IObject pObj, nuint id, ref int index, ref NURBSSubObjectLevel level);
		public abstract NURBSResult MapSelSetIndexToNURBSId(IObject pObj, int index, NURBSSubObjectLevel level, ref nuint id);
		/// <summary>
		/// hwndOwner and hToken are nint and dwFlags a uint; path comes back by ref.
		/// </summary>
		public abstract int UtilGetFolderPath(nint hwndOwner, int nFolder, nint hToken, uint dwFlags, ref string path);
		/// <summary>
		/// The ref overloads of GetSpecDir and TryCSIDLDir are chosen only when the call writes
		/// ref. Without it, a string argument binds to the three-string overloads further down.
		/// </summary>
		public abstract bool GetSpecDir(int index, string dirName, ref string specPath);
		public abstract bool TryCSIDLDir(int csidl, string dirName, ref string csidlPath);
		/// <summary>
		/// Together with UtilGetCOREInterface7() to UtilGetCOREInterface16(), these complete
		/// methods 7 to 19.
		/// </summary>
		public abstract IInterface17 UtilGetCOREInterface17();
		public abstract IInterface18 UtilGetCOREInterface18();
		public abstract IInterface19 UtilGetCOREInterface19();
		/// <summary>
		/// The TB… methods take an ITabHdr and an int elsize giving the element size, with counts
		/// and positions as ints.
		/// </summary>
		public abstract int TBMakeSize(ITabHdr pth, int num, int elsize);
		public abstract int TBInsertAt(ITabHdr pth, int at, int num, System.IntPtr el, int elsize, int extra);
		/// <summary>
		/// This four-argument TBCopy takes num then el. A five-argument overload inserts an at
		/// position before num, so TBCopy(h, 0, 3, p, 4) binds to that one.
		/// </summary>
		public abstract int TBCopy(ITabHdr pth, int num, System.IntPtr el, int elsize);
		public abstract int TBDelete(ITabHdr pth, int starting, int num, int elsize);
		public abstract void TBSetCount(ITabHdr pth, int n, int elsize, bool resize);
		/// <summary>
		/// Noise2, Noise3, Noise4 and Noise3DS take different point types; Noise4 adds a float
		/// time.
		/// </summary>
		public abstract float Noise2(IPoint2 p);
		public abstract float Noise3(IPoint3 p);
		public abstract float Noise4(IPoint3 p, float time);
		public abstract float Noise3DS(IPoint3 p);
		/// <summary>
		/// FBm1 now has float, IPoint2 and IPoint3 overloads, all followed by H, lacunarity and
		/// octaves as floats.
		/// </summary>
		public abstract float FBm1(IPoint2 point, float H, float lacunarity, float octaves);
		public abstract float FBm1(IPoint3 point, float H, float lacunarity, float octaves);
		/// <summary>
		/// knot is a single IColor and nknots an int.
		/// </summary>
		public abstract IColor ColorSpline(float x, int nknots, IColor knot);
		public abstract IAColor AComp(IAColor cbot, IAColor ctop);
		/// <summary>
		/// The distance and cell-id outputs are IntPtr arguments and grads an IPoint3.
		/// FractalCellFunction adds iterations and lacunarity.
		/// </summary>
		public abstract void CellFunction(IPoint3 v, int n, System.IntPtr dist, System.IntPtr celIDs, IPoint3 grads, float gradSmooth);
		public abstract void FractalCellFunction(IPoint3 v, float iterations, float lacunarity, int n, System.IntPtr dist, System.IntPtr celIDs, IPoint3 grads, float gradSmooth);
		/// <summary>
		/// The method name is spelled SetDisplacmentPreset, as declared.
		/// </summary>
		public abstract void SetDisplacmentPreset(int preset, ITessApprox approx);
		/// <summary>
		/// GetUnitDisplayInfo fills an IDispInfo and returns void; SetUnitDisplayInfo takes one and
		/// returns int.
		/// </summary>
		public abstract void GetUnitDisplayInfo(IDispInfo info);
		public abstract int SetUnitDisplayInfo(IDispInfo info);
		/// <summary>
		/// The validity result goes out through an IntPtr.
		/// </summary>
		public abstract float DecodeUniverseValue(string string_, System.IntPtr valid);
		/// <summary>
		/// TimeToString writes into a ref string and returns void; StringToTime writes into a ref
		/// int and returns bool.
		/// </summary>
		public abstract void TimeToString(int t, ref string string_);
		public abstract bool StringToTime(string string_, ref int t);
		/// <summary>
		/// RegisterDistanceDefault and RestoreDistanceDefault take an inches and a meters value;
		/// GetDistanceDefault and SetDistanceDefault use one float.
		/// </summary>
		public abstract void RegisterDistanceDefault(string section, string key, float inchesDefault, float metersDefault);
		public abstract void RestoreDistanceDefault(string section, string key, float inchesDefault, float metersDefault);
		public abstract float GetDistanceDefault(string section, string key);
		public abstract void SetDistanceDefault(string section, string key, float value);
		public abstract IValue LivePtr(IValue v);
		/// <summary>
		/// Both take the IMAXScript_TLS explicitly.
		/// </summary>
		public abstract void SaveErrorSourceData(IMAXScript_TLS tls);
		public abstract void ClearErrorSourceData(IMAXScript_TLS tls);
		public abstract void ViewFileDestroy(IViewFile v);
		/// <summary>
		/// GetFloatFromText reports validity through an IntPtr; GetTextFromFloat takes an int
		/// precision.
		/// </summary>
		public abstract float GetFloatFromText(string buf, System.IntPtr valid);
		public abstract string GetTextFromFloat(float f, int precision);
		/// <summary>
		/// The rectangle is passed by ref, so the method works on the caller's struct variable and
		/// can change it. The caller must pass an assigned variable with ref, not an expression.
		/// </summary>
		public abstract void ShadedRect(System.IntPtr hdc, ref System.Drawing.Rectangle rect);
		public abstract void Rect3D(System.IntPtr hdc, ref System.Drawing.Rectangle rect, bool in_);
		/// <summary>
		/// additionalSpace is an int added beside the window handle.
		/// </summary>
		public abstract void DisplayStringWithEllipses(string displayString, System.IntPtr hWnd, int additionalSpace);
		public abstract void XORRect(System.IntPtr hdc, ref System.Drawing.Rectangle r, int border);
		/// <summary>
		/// The two-argument overloads of DoesFileExist and DoesDirectoryExist omit
		/// ignoreMissingPathCache; no default values are declared.
		/// </summary>
		public abstract bool DoesFileExist(string file, bool allowDirectory);
		public abstract bool DoesFileExist(string file, bool allowDirectory, bool ignoreMissingPathCache);
		public abstract bool DoesDirectoryExist(string dir);
		public abstract bool DoesDirectoryExist(string dir, bool ignoreMissingPathCache);
		public abstract void StripTrailingZeros(string buf);
		/// <summary>
		/// Returns IntPtr; type and exType are uints and exRet is an IntPtr.
		/// </summary>
		public abstract System.IntPtr MaxMsgBox(System.IntPtr hWndParent, string lpText, string lpCaption, uint type, uint exType, System.IntPtr exRet);
		/// <summary>
		/// All four GetListBoxItemText overloads start with an IntPtr, and the number of ints
		/// decides which handle that is. GetListBoxItemText(h, 2) uses the list-box form, while
		/// GetListBoxItemText(h, 1001, 2) treats h as the dialog and 1001 as the item id.
		/// </summary>
		public abstract string GetListBoxItemText(System.IntPtr hDlg, int nIDDlgItem, int nListboxItem);
		public abstract void GetListBoxItemText(System.IntPtr hDlg, int nIDDlgItem, int nListboxItem, ref string itemText);
		public abstract string GetListBoxItemText(System.IntPtr hListBoxWnd, int nListboxItem);
		public abstract void GetListBoxItemText(System.IntPtr hListBoxWnd, int nListboxItem, ref string itemText);
		/// <summary>
		/// GetComboBoxItemText follows the same four-overload layout as GetListBoxItemText.
		/// </summary>
		public abstract string GetComboBoxItemText(System.IntPtr hDlg, int nIDDlgItem, int nComboboxItem);
		public abstract void GetComboBoxItemText(System.IntPtr hDlg, int nIDDlgItem, int nComboboxItem, ref string itemText);
		public abstract string GetComboBoxItemText(System.IntPtr hComboBoxWnd, int nComboboxItem);
		public abstract void GetComboBoxItemText(System.IntPtr hComboBoxWnd, int nComboboxItem, ref string itemText);
		/// <summary>
		/// Each stream call takes an Iz_stream_s and returns int.
		/// </summary>
		public abstract int Deflate(Iz_stream_s strm, int flush);
		public abstract int DeflateEnd(Iz_stream_s strm);
		public abstract int Inflate(Iz_stream_s strm, int flush);
		public abstract int InflateEnd(Iz_stream_s strm);
		public abstract int DeflateReset(Iz_stream_s strm);
		public abstract int InflateSetDictionary(Iz_stream_s strm, System.IntPtr dictionary, uint dictLength);
		public abstract int InflateSync(Iz_stream_s strm);
		public abstract int InflateReset(Iz_stream_s strm);
		/// <summary>
		/// Compress and Uncompress take dest, destLen, source and sourceLen, with the lengths as
		/// UIntPtr by value.
		/// </summary>
		public abstract int Compress(System.IntPtr dest, System.UIntPtr destLen, System.IntPtr source, System.UIntPtr sourceLen);
		public abstract int Uncompress(System.IntPtr dest, System.UIntPtr destLen, System.IntPtr source, System.UIntPtr sourceLen);
		/// <summary>
		/// The init forms take a version string and an int stream_size after the settings.
		/// </summary>
		public abstract int DeflateInit_(Iz_stream_s strm, int level, string version, int stream_size);
		public abstract int InflateInit_(Iz_stream_s strm, string version, int stream_size);
		public abstract int DeflateInit2_(Iz_stream_s strm, int level, int method, int windowBits, int memLevel, int strategy, string version, int stream_size);
		public abstract bool DoAttachMatOptionDialog(IIObjParam ip, IAttachMatDlgUser user);
		public abstract IBevelProfileCurveInterface CreateStandardBevelProfileCurve(IBevelProfileCurveUser user);
		public abstract void SetMacroRecorderInterface(IMacroRecorder mri);
		public abstract void SetMacroScriptInterface(IMacroDir msd);
		/// <summary>
		/// GetCOREInterface(IInterface_ID) overloads nothing shown as a method but shares its name
		/// stem with the COREInterface properties; GetInterface adds superclass and class ids.
		/// </summary>
		public abstract IFPInterface GetCOREInterface(IInterface_ID id);
		public abstract IFPInterface GetInterface(SClass_ID super, IClass_ID cls, IInterface_ID id);
		/// <summary>
		/// Returns IntPtr and takes an IntPtr pfn, unlike the bool-returning overload with the same
		/// name.
		/// </summary>
		public abstract System.IntPtr DLSetWindowLongPtr(System.IntPtr hWnd, System.IntPtr pfn);
		/// <summary>
		/// The five DLSet…Proc methods share the signature (IntPtr, IntPtr) and return IntPtr, so
		/// only the name distinguishes them.
		/// </summary>
		public abstract System.IntPtr DLSetWindowProc(System.IntPtr hWnd, System.IntPtr pfn);
		public abstract System.IntPtr DLSetClassWindowProc(System.IntPtr hWnd, System.IntPtr pfn);
		public abstract System.IntPtr DLSetClassWindowProcA(System.IntPtr hWnd, System.IntPtr pfn);
		public abstract System.IntPtr DLSetClassWindowProcW(System.IntPtr hWnd, System.IntPtr pfn);
		/// <summary>
		/// DLTextOut returns bool; DLTabbedTextOut returns int and takes tab positions as an
		/// IntPtr.
		/// </summary>
		public abstract bool DLTextOut(System.IntPtr hDC, int x, int y, string text);
		public abstract int DLTabbedTextOut(System.IntPtr hDC, int x, int y, string text, int nTabs, System.IntPtr pTabPositions, int nTabOrigin);
		/// <summary>
		/// len is an int here, while Fnv1aHashBytes further down takes a uint count.
		/// </summary>
		public abstract uint Fnv32Buf(System.IntPtr buf, int len, uint hval);
		/// <summary>
		/// IAColor Multiply accepts the float on either side.
		/// </summary>
		public abstract IAColor Multiply(float f, IAColor a);
		public abstract IAColor Multiply(IAColor a, float f);
		public abstract IAColor CompOver(IAColor fg, IAColor bg);
		public abstract IArcballDialog CreateArcballDialog(IArcballCallback cb, System.IntPtr hwndOwner, string title);
		/// <summary>
		/// Assert1 and Assert1_ have identical parameters and return int.
		/// </summary>
		public abstract int Assert1(int line, string file, string function, string expr);
		public abstract int Assert1_(int line, string file, string function, string expr);
		/// <summary>
		/// Takes and returns an ICAssertCB.
		/// </summary>
		public abstract ICAssertCB SetAssertCB(ICAssertCB cb);
		/// <summary>
		/// The three BMMCreate… methods take the IBitmapManager, such as TheManager, and a uint
		/// type.
		/// </summary>
		public abstract IBitmapStorage BMMCreateStorage(IBitmapManager manager, uint type);
		public abstract IBitmapFilter BMMCreateFilter(IBitmapManager manager, uint type);
		public abstract IBitmapDither BMMCreateDither(IBitmapManager manager, uint type);
		/// <summary>
		/// BMMCalcPalette returns int; BMMClosestColor returns a byte, so at most 256 distinct
		/// values can come back.
		/// </summary>
		public abstract int BMMCalcPalette(IBitmap map, int colors, IBMM_Color_48 palette);
		public abstract byte BMMClosestColor(IBMM_Color_64 color, IBMM_Color_48 palette, int colors);
		public abstract void OpenBMM(IBMMInterface i);
		public abstract int BMMCreateNumberedFilename(string namein, int frame, string nameout);
		/// <summary>
		/// One overload takes an IBitmapInfo and returns int; the other takes two strings and
		/// returns bool.
		/// </summary>
		public abstract int BMMGetFullFilename(IBitmapInfo bi);
		public abstract bool BMMGetFullFilename(string namein, string nameout);
		public abstract bool BMMIsFile(string filename);
		/// <summary>
		/// All four parts are plain strings here, unlike SplitFilename, which takes IntPtr outputs.
		/// </summary>
		public abstract void BMMSplitFilename(string name, string directory, string filename, string extension);
		public abstract string BMMGetLastErrorText(string lpszBuf, uint dwSize);
		/// <summary>
		/// BMMAppendSlash and BMMRemoveSlash each have a by-value and a ref overload. Writing ref
		/// selects the one that can replace the caller's variable.
		/// </summary>
		public abstract void BMMAppendSlash(string path);
		public abstract void BMMRemoveSlash(string path);
		public abstract void BMMAppendSlash(ref string path);
		public abstract void BMMRemoveSlash(ref string path);
		public abstract bool BMMGetUniversalName(string out_uncname, string in_path);
		public abstract bool BMMFindNetworkShare(string in_localpath, string out_sharename, string out_sharepath);
		public abstract bool BMMGetLocalShare(string local_path, string share);
		public abstract void FixPaletteForWindows(IBMM_Color_48 pal, IBMM_Color_48 newpal, int ncols, System.IntPtr remap);
		/// <summary>
		/// These TLS overloads sit beside the no-argument forms. PopAllocFrame(ref v) binds to the
		/// ref-only overload, and PopAllocFrame(ref v, tls) to this two-argument one.
		/// </summary>
		public abstract void PushAllocFrame(IMAXScript_TLS _tls);
		public abstract void PopAllocFrame(IMAXScript_TLS _tls);
		public abstract void PopAllocFrame(ref IValue result, IMAXScript_TLS _tls);
		public abstract void ChooseSpecularMethod(IInterfaceServer s, int t, IRenderGlobalContext rgc);
		/// <summary>
		/// Takes an IIGameErrorCallBack and returns void.
		/// </summary>
		public abstract void SetErrorCallBack(IIGameErrorCallBack proc);
		/// <summary>
		/// Multiply with an IGMatrix puts the vector first.
		/// </summary>
		public abstract IPoint3 Multiply(IPoint3 V, IGMatrix A);
		public abstract IIParamPubMgr ParamPubMgr { get; }
		public abstract IIParticleGroupExt ParticleGroupExtInterface(IINode node);
		public abstract IIPFActionExt PFActionExtInterface(IINode node);
		public abstract IIPFActionListMaterialHolder PFActionListMaterialHolderInterface(IINode node);
		/// <summary>
		/// PFIntegrator is a get-only property of type IIPFIntegrator, the type this release call
		/// takes.
		/// </summary>
		public abstract void ReleasePFIntegrator(IIPFIntegrator integrator);
		/// <summary>
		/// The property name is ScriptSecurityManageInterface, as declared.
		/// </summary>
		public abstract IIScriptSecurityManager ScriptSecurityManageInterface { get; }
		public abstract IIViewPanelManager ViewPanelManager { get; }
		/// <summary>
		/// Multiply for Ivector takes the float first only; VtoP4 turns an Ivector into an IPoint4.
		/// </summary>
		public abstract Ivector Multiply(float f, Ivector a);
		public abstract IPoint4 VtoP4(Ivector v);
		/// <summary>
		/// These are the IMAXScript_TLS overloads of the three no-argument redraw calls.
		/// </summary>
		public abstract void NeedsRedrawSet(IMAXScript_TLS tls);
		public abstract void NeedsCompleteRedrawSet(IMAXScript_TLS tls);
		public abstract void NeedsRedrawClear(IMAXScript_TLS tls);
		public abstract void DiscardISect(IISect is_);
		/// <summary>
		/// Takes the IMaxNetManager that CreateManager returns.
		/// </summary>
		public abstract void DestroyManager(IMaxNetManager mgr);
		public abstract bool JobReadMAXProperties(string max_filename, IJob job, ICJobText jobText);
		public abstract void JobSetJobDefaults(IJob job);
		/// <summary>
		/// infile and outfile are plain strings and number an int.
		/// </summary>
		public abstract void NumberedFilename(string infile, string outfile, int number);
		/// <summary>
		/// Mac2String and Mac2StringCondensed take the address as IntPtr and a string;
		/// StringCondensed2Mac takes them the other way round.
		/// </summary>
		public abstract void Mac2String(System.IntPtr addr, string string_);
		public abstract void Mac2StringCondensed(System.IntPtr addr, string string_);
		public abstract void StringCondensed2Mac(string string_, System.IntPtr addr);
		/// <summary>
		/// Maz reports the size through an IntPtr; UnMaz takes an output path.
		/// </summary>
		public abstract bool Maz(string archivename, string file_list, System.IntPtr filesize);
		public abstract bool UnMaz(string archivename, string output_path);
		public abstract string ResString(int id, string buffer);
		/// <summary>
		/// One overload adds an int platform, in the same style as CreateManager.
		/// </summary>
		public abstract bool ConvertOldJobFile(string oldFile, string newFile);
		public abstract bool ConvertOldJobFile(string oldFile, string newFile, int platform);
		public abstract IGlobal.IGlobalIAutoBackup IAutoBackup { get; }
		public abstract IGlobal.IGlobalIScriptSecurityManager IScriptSecurityManager { get; }
		public abstract IGlobal.IGlobalITangentsComputationCallback ITangentsComputationCallback { get; }
		/// <summary>
		/// MakeRealPixel takes three floats; ExpandRealPixel returns them through three ref floats,
		/// which must be assigned before the call.
		/// </summary>
		public abstract IRealPixel MakeRealPixel(float r, float g, float b);
		public abstract void ExpandRealPixel(IRealPixel rp, ref float r, ref float g, ref float b);
		/// <summary>
		/// IColor arithmetic with a float is declared in both orders for Multiply, Add and
		/// Subtract, and only as color then float for Divide.
		/// </summary>
		public abstract IColor Multiply(float f, IColor a);
		public abstract IColor Multiply(IColor a, float f);
		public abstract IColor Divide(IColor a, float f);
		public abstract IColor Add(IColor a, float f);
		public abstract IColor Add(float f, IColor a);
		public abstract IColor Subtract(IColor a, float f);
		public abstract IColor Subtract(float f, IColor a);
		/// <summary>
		/// The extrapolation helpers come in IPoint3, IQuat, IScaleValue and IMatrix3 overloads,
		/// picked by the value types passed.
		/// </summary>
		public abstract IPoint3 RepeatExtrapolate(IInterval range, int t, IPoint3 startVal, IPoint3 endVal, IPoint3 cycleVal);
		/// <summary>
		/// AreWeAnimating and AreWeKeying share the signature (int) and return bool.
		/// </summary>
		public abstract bool AreWeAnimating(int t);
		public abstract bool AreWeKeying(int t);
		/// <summary>
		/// IScaleValue arithmetic accepts a float on either side of Add and Multiply and two scale
		/// values for Add and Subtract.
		/// </summary>
		public abstract IScaleValue Add(IScaleValue s0, IScaleValue s1);
		public abstract IScaleValue Subtract(IScaleValue s0, IScaleValue s1);
		public abstract IScaleValue Multiply(IScaleValue s, float f);
		public abstract IScaleValue Multiply(float f, IScaleValue s);
		public abstract IScaleValue Add(IScaleValue s, float f);
		public abstract IScaleValue Add(float f, IScaleValue s);
		public abstract IQuat LinearExtrapolate(int t0, int t1, IQuat val0, IQuat val1, IQuat endVal);
		public abstract IQuat RepeatExtrapolate(IInterval range, int t, IQuat startVal, IQuat endVal, IQuat cycleVal);
		public abstract IQuat IdentityExtrapolate(int endPoint, int t, IQuat endVal);
		public abstract IScaleValue LinearExtrapolate(int t0, int t1, IScaleValue val0, IScaleValue val1, IScaleValue endVal);
		public abstract IGlobal.IGlobalReadOnlyThunk ReadOnlyThunk { get; }
		/// <summary>
		/// The Release… methods here take the types that GetICustStatus, GetICustSeparator,
		/// GetICustToolbar, GetIVertToolbar and GetICustImage return.
		/// </summary>
		public abstract void ReleaseICustStatus(IICustStatus ics);
		public abstract void ReleaseICustSeparator(IICustSeparator ics);
		public abstract void ReleaseICustToolbar(IICustToolbar ict);
		public abstract void ReleaseIVertToolbar(IIVertToolbar ict);
		public abstract void ReleaseICustImage(IICustImage ici);
		public abstract void DestroyIOffScreenBuf(IIOffScreenBuf iBuf);
		/// <summary>
		/// These two overloads add an initial color and a name. An IColor argument picks the first
		/// and an IAColor the second.
		/// </summary>
		public abstract IIColorSwatch GetIColorSwatch(System.IntPtr hCtrl, IColor col, string name);
		public abstract IIColorSwatch GetIColorSwatch(System.IntPtr hCtrl, IAColor col, string name);
		public abstract void ReleaseIColorSwatch(IIColorSwatch ics);
		public abstract void ReleaseIDADWindow(IIDADWindow idw);
		public abstract void DebugOutputString(string string_);
		public abstract void InvertAffine(IAffineParts parts, IAffineParts inverse);
		/// <summary>
		/// Among the RotateXMatrix overloads, RotateXMatrix(0.5) binds to this double form and
		/// returns IDMatrix3. RotateXMatrix(0.5f) and RotateXMatrix(1) bind to the float form and
		/// return IMatrix3, because int converts better to float than to double.
		/// </summary>
		public abstract IDMatrix3 RotateXMatrix(double angle);
		public abstract IDMatrix3 RotateYMatrix(double angle);
		public abstract IDMatrix3 RotateZMatrix(double angle);
		/// <summary>
		/// TransMatrix has IDPoint3, IPoint3 and IPoint2 overloads returning IDMatrix3, IMatrix3
		/// and IMatrix2.
		/// </summary>
		public abstract IDMatrix3 TransMatrix(IDPoint3 p);
		public abstract IDMatrix3 RotateYPRMatrix(double yaw, double pitch, double roll);
		public abstract IDMatrix3 RotAngleAxisMatrix(IDPoint3 axis, double angle);
		/// <summary>
		/// Returns a new IDMatrix3, unlike the void Inverse(IDMatrix3, IDMatrix3) that writes into
		/// its first argument.
		/// </summary>
		public abstract IDMatrix3 Inverse(IDMatrix3 m);
		/// <summary>
		/// Multiply for IDMatrix3 and IDPoint3 is declared in both orders as separate overloads.
		/// </summary>
		public abstract IDPoint3 Multiply(IDMatrix3 a, IDPoint3 v);
		public abstract IDPoint3 Multiply(IDPoint3 v, IDMatrix3 a);
		public abstract IDPoint3 VectorTransform(IDMatrix3 m, IDPoint3 v);
		public abstract IDPoint3 VectorTransform(IDPoint3 v, IDMatrix3 m);
		/// <summary>
		/// Takes a double matrix but a float IPoint4 plane and returns IPoint4.
		/// </summary>
		public abstract IPoint4 TransformPlane(IDMatrix3 m, IPoint4 plane);
		public abstract IDMatrix3 XFormMat(IDMatrix3 xm, IDMatrix3 m);
		/// <summary>
		/// Returns double, matching Length(IDPoint3).
		/// </summary>
		public abstract double Length(IDPoint2 p);
		public abstract IDPoint2 Normalize(IDPoint2 p);
		/// <summary>
		/// IDPoint2 and IDPoint3 scale by double on either side of Multiply.
		/// </summary>
		public abstract IDPoint2 Multiply(double m, IDPoint2 p);
		public abstract IDPoint2 Multiply(IDPoint2 p, double m);
		public abstract IDPoint2 Divide(IDPoint2 p, double d);
		public abstract IDPoint3 Normalize(IDPoint3 param0);
		public abstract IDPoint3 Multiply(double param0, IDPoint3 param1);
		public abstract IDPoint3 Multiply(IDPoint3 param0, double param1);
		public abstract IDPoint3 Divide(IDPoint3 param0, double param1);
		public abstract IDPoint3 CrossProd(IDPoint3 a, IDPoint3 b);
		/// <summary>
		/// Four adjacent bools follow the caption, so named arguments such as quietErrors: true
		/// keep them from being swapped.
		/// </summary>
		public abstract void ProcessMAXScriptException(IMAXScriptException e, string caption, bool displayErrorMessageBox, bool showSourcePosition, bool isTerminalHandling, bool quietErrors);
		public abstract void OpenFLT(IFLTInterface i);
		/// <summary>
		/// count is a uint here, unlike Fnv32Buf's int len.
		/// </summary>
		public abstract uint Fnv1aHashBytes(System.IntPtr first, uint count);
		/// <summary>
		/// CreateWrappedMAXScriptFunction and IsSameMAXScriptFunction take the TLS explicitly;
		/// GetWrappedMAXScriptFunction does not.
		/// </summary>
		public abstract IValue CreateWrappedMAXScriptFunction(IValue val, IMAXScript_TLS _tls);
		public abstract bool GetMAXScriptFunctionParameterCount(IValue val, ref int parameterCount);
		public abstract bool IsSameMAXScriptFunction(IValue fn1, IValue fn2, IMAXScript_TLS _tls);
		public abstract IValue GetWrappedMAXScriptFunction(IValue val);
		/// <summary>
		/// GetUIColor, SetUIColor and GetDefaultUIColor all key on an int which and use IPoint3 for
		/// the color.
		/// </summary>
		public abstract IPoint3 GetUIColor(int which);
		public abstract void SetUIColor(int which, IPoint3 clr);
		public abstract IPoint3 GetDefaultUIColor(int which);
		/// <summary>
		/// Takes the same four arguments as WIsFacingBack but returns a FacingType value.
		/// </summary>
		public abstract FacingType WFacingType(IIPoint3 v0, IIPoint3 v1, IIPoint3 v2, int flip);
		/// <summary>
		/// Returns IIMaxBitmapViewer, the type ReleaseIMaxBitmapViewer accepts.
		/// </summary>
		public abstract IIMaxBitmapViewer CreateIMaxBitmapViewer(IBitmap pBitmap, IImageViewer.DisplayStyle displayStyle);
		public abstract void ReleaseIMaxBitmapViewer(IIMaxBitmapViewer param0);
		public abstract IIKMasterControl CreateIKMasterControl();
		public abstract void ReleaseIMenuItem(IIMenuItem param0);
		/// <summary>
		/// mat2Offset is a ref int, so the caller passes an assigned variable that may be
		/// overwritten.
		/// </summary>
		public abstract IMtl CombineMaterials(IMtl mat1, IMtl mat2, ref int mat2Offset);
		public abstract IMtl CondenseMatAssignments(IMesh mesh, IMtl mat);
		public abstract IMtl CondenseMatAssignments(IBezierShape shape, IMtl mat);
		public abstract IMtl CondenseMatAssignments(IPatchMesh patch, IMtl mat);
		/// <summary>
		/// CreateINodeTransformed returns IINodeTransformed, the type DeleteINodeTransformed
		/// accepts.
		/// </summary>
		public abstract void DeleteINodeTransformed(IINodeTransformed n);
		public abstract IINodeTransformed CreateINodeTransformed(IINode n, IMatrix3 tm, bool dm);
		/// <summary>
		/// The copy and paste IK helpers key on an int which alongside the controller.
		/// </summary>
		public abstract void QuatBeginIKParams(IControl cont, IIObjParam ip, uint flags, IAnimatable prev);
		public abstract bool CanCopyIKParams(IControl cont, int which);
		public abstract IIKClipObject CopyIKParams(IControl cont, int which);
		public abstract bool CanPasteIKParams(IControl cont, IIKClipObject co, int which);
		public abstract void PasteIKParams(IControl cont, IIKClipObject co, int which);
		public abstract void EscapeChecker();
		/// <summary>
		/// Takes a descriptor and its owner. UpdateParameterBlock2 takes old and new descriptors
		/// with the old block.
		/// </summary>
		public abstract IIParamBlock2 CreateParameterBlock2(IParamBlockDesc2 pdesc, IReferenceMaker iowner);
		public abstract void SetPB2MacroRecorderInterface(IMacroRecorder mri);
		public abstract IIParamBlock2 UpdateParameterBlock2(IParamBlockDescID pdescOld, int oldCount, IIParamBlock oldPB, IParamBlockDesc2 pdescNew, IIParamBlock2 newPB);
		/// <summary>
		/// Returns int and takes the descriptor and count for the older block layout.
		/// </summary>
		public abstract int CopyParamBlock2ToParamBlock(IIParamBlock2 pb2, IIParamBlock pb1, IParamBlockDescID pdescPB1, int pb1Count);
		public abstract void ProcessPB2ToPB1SaveToPrevious(IReferenceMaker pb2_owner, IIParamBlock2 pb2, int pb2_refno, IParamBlockDescID pdesc, int count, uint version);
		public abstract bool IsParamTypeAnimatable(ParamType2 t);
		/// <summary>
		/// CreateParameterBlock is overloaded by descriptor type; the IParamBlockDescID form adds a
		/// uint version.
		/// </summary>
		public abstract IIParamBlock CreateParameterBlock(IParamBlockDesc pdesc, int count);
		public abstract IIParamBlock CreateParameterBlock(IParamBlockDescID pdesc, int count, uint version);
		public abstract IIParamBlock UpdateParameterBlock(IParamBlockDescID pdescOld, int oldCount, IIParamBlock oldPB, IParamBlockDescID pdescNew, int newCount, uint newVersion);
		/// <summary>
		/// Most ParamMap2 factories come in pairs, with and without a leading short map_id. An int
		/// variable for map_id needs a (short) cast, while a constant in range converts implicitly.
		/// </summary>
		public abstract bool CreateModalParamMap2(short map_id, IIParamBlock2 pb, int t, nint hInst, string dlgTemplate, nint hParent, IParamMap2UserDlgProc proc);
		public abstract bool CreateModalParamMap2(IIParamBlock2 pb, int t, nint hInst, string dlgTemplate, nint hParent, IParamMap2UserDlgProc proc);
		/// <summary>
		/// The modeless forms return IIParamMap2, the type DestroyModelessParamMap2 takes.
		/// </summary>
		public abstract IIParamMap2 CreateModelessParamMap2(short map_id, IIParamBlock2 pb, int t, nint hInst, string dlgTemplate, nint hParent, IParamMap2UserDlgProc proc);
		public abstract IIParamMap2 CreateModelessParamMap2(IIParamBlock2 pb, int t, nint hInst, string dlgTemplate, nint hParent, IParamMap2UserDlgProc proc);
		public abstract void DestroyModelessParamMap2(IIParamMap2 m);
		/// <summary>
		/// The CP, R and M map factories each have a matching Destroy… taking IIParamMap2, and
		/// child variants with their own DestroyChild… methods.
		/// </summary>
		public abstract IIParamMap2 CreateCPParamMap2(short map_id, IIParamBlock2 pb, IInterface ip, nint hInst, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, nint hOldRollup, int category);
		public abstract IIParamMap2 CreateCPParamMap2(IIParamBlock2 pb, IInterface ip, nint hInst, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, nint hOldRollup, int category);
		public abstract void DestroyCPParamMap2(IIParamMap2 m);
		public abstract IIParamMap2 CreateChildCPParamMap2(short map_id, IIParamBlock2 pb, IInterface ip, nint hInst, IIParamMap2 parent, string dlgTemplate, string title, IParamMap2UserDlgProc dlgProc);
		public abstract IIParamMap2 CreateChildCPParamMap2(IIParamBlock2 pb, IInterface ip, nint hInst, IIParamMap2 parent, string dlgTemplate, string title, IParamMap2UserDlgProc dlgProc);
		public abstract void DestroyChildCPParamMap2(IIParamMap2 m);
		public abstract IIParamMap2 CreateRParamMap2(short map_id, IIParamBlock2 pb, IIRendParams ip, nint hInst, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, int category);
		public abstract IIParamMap2 CreateRParamMap2(IIParamBlock2 pb, IIRendParams ip, nint hInst, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, int category);
		public abstract void DestroyRParamMap2(IIParamMap2 m);
		public abstract IIParamMap2 CreateChildRParamMap2(short map_id, IIParamBlock2 pb, IIRendParams ip, nint hInst, IIParamMap2 parent, string dlgTemplate, string title, IParamMap2UserDlgProc dlgProc);
		public abstract IIParamMap2 CreateChildRParamMap2(IIParamBlock2 pb, IIRendParams ip, nint hInst, IIParamMap2 parent, string dlgTemplate, string title, IParamMap2UserDlgProc dlgProc);
		public abstract void DestroyChildRParamMap2(IIParamMap2 m);
		/// <summary>
		/// Takes thirteen arguments including two nint handles and two DAD managers, so named
		/// arguments help keep them in order.
		/// </summary>
		public abstract IIParamMap2 CreateMParamMap2(short map_id, IIParamBlock2 pb, IIMtlParams ip, nint hInst, nint hmedit, ITexDADMgr tdad, IMtlDADMgr mdad, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, nint hOldRollup, int category);
		public abstract IIParamMap2 CreateMParamMap2(IIParamBlock2 pb, IIMtlParams ip, nint hInst, nint hmedit, ITexDADMgr tdad, IMtlDADMgr mdad, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, nint hOldRollup, int category);
		public abstract void DestroyMParamMap2(IIParamMap2 m);
		public abstract IIParamMap2 CreateChildMParamMap2(short map_id, IIParamBlock2 pb, IIMtlParams ip, nint hInst, IIParamMap2 parent, nint hmedit, ITexDADMgr tdad, IMtlDADMgr mdad, string dlgTemplate, string title, IParamMap2UserDlgProc dlgProc);
		public abstract IIParamMap2 CreateChildMParamMap2(IIParamBlock2 pb, IIMtlParams ip, nint hInst, IIParamMap2 parent, nint hmedit, ITexDADMgr tdad, IMtlDADMgr mdad, string dlgTemplate, string title, IParamMap2UserDlgProc dlgProc);
		public abstract void DestroyChildMParamMap2(IIParamMap2 m);
		/// <summary>
		/// Here hInst is System.IntPtr while the neighbouring factories use nint, the same runtime
		/// type.
		/// </summary>
		public abstract IIParamMap2 CreateRWParamMap2(short map_id, IIParamBlock2 pb, IIRollupWindow rw, System.IntPtr hInst, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, bool bindPBlockToMap);
		public abstract IIParamMap2 CreateRWParamMap2(IIParamBlock2 pb, IIRollupWindow rw, System.IntPtr hInst, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, bool bindPBlockToMap);
		public abstract void DestroyRWParamMap2(IIParamMap2 m);
		/// <summary>
		/// The AutoM, AutoE and AutoRender dialog factories follow the same map_id pairing, except
		/// that CreateAutoRenderParamDlg has only the map_id form.
		/// </summary>
		public abstract IIAutoMParamDlg CreateAutoMParamDlg(short map_id, System.IntPtr hMedit, IIMtlParams i, IReferenceTarget obj, IIParamBlock2 pb, IClassDesc2 cd, System.IntPtr inst, string dlgTemplate, string title, int rollFlags, IParamMap2UserDlgProc dlgProc, System.IntPtr hOldRollup, int category);
		public abstract IIAutoMParamDlg CreateAutoMParamDlg(System.IntPtr hMedit, IIMtlParams i, IReferenceTarget obj, IIParamBlock2 pb, IClassDesc2 cd, System.IntPtr inst, string dlgTemplate, string title, int rollFlags, IParamMap2UserDlgProc dlgProc, System.IntPtr hOldRollup, int category);
		public abstract IIAutoEParamDlg CreateAutoEParamDlg(short map_id, IIRendParams i, ISpecialFX e, IIParamBlock2 pb, IClassDesc2 cd, System.IntPtr inst, string dlgTemplate, string title, int rollFlags, IParamMap2UserDlgProc dlgProc, int category);
		public abstract IIAutoEParamDlg CreateAutoEParamDlg(IIRendParams i, ISpecialFX e, IIParamBlock2 pb, IClassDesc2 cd, System.IntPtr inst, string dlgTemplate, string title, int rollFlags, IParamMap2UserDlgProc dlgProc, int category);
		public abstract IIAutoRendererParamDlg CreateAutoRenderParamDlg(short map_id, IIRendParams ip, IRenderer renderer, IIParamBlock2 pb, IClassDesc2 cd, System.IntPtr inst, string dlgTemplate, string title, int rollFlags, IParamMap2UserDlgProc dlgProc, int category);
		/// <summary>
		/// The older ParamMap factories take an IParamUIDesc with an int count and return
		/// IIParamMap or bool.
		/// </summary>
		public abstract bool CreateModalParamMap(IParamUIDesc desc, int count, IIParamArray pb, int t, System.IntPtr hInst, string dlgTemplate, System.IntPtr hParent, IParamMapUserDlgProc proc);
		public abstract IIParamMap CreateCPParamMap(IParamUIDesc desc, int count, IIParamArray pb, IInterface ip, System.IntPtr hInst, string dlgTemplate, string title, uint flags);
		public abstract IIParamMap ReplaceCPParamMap(System.IntPtr oldhw, IParamUIDesc desc, int count, IIParamArray pb, IInterface ip, System.IntPtr hInst, string dlgTemplate, string title, uint flags);
		public abstract void DestroyCPParamMap(IIParamMap m);
		public abstract IIParamMap CreateRParamMap(IParamUIDesc desc, int count, IIParamArray pb, IIRendParams ip, System.IntPtr hInst, string dlgTemplate, string title, uint flags);
		public abstract void DestroyRParamMap(IIParamMap m);
		public abstract IIParamMap CreateMParamMap(IParamUIDesc desc, int count, IIParamArray pb, IIMtlParams ip, System.IntPtr hInst, string dlgTemplate, string title, uint flags);
		public abstract void DestroyMParamMap(IIParamMap m);
		public abstract IIParamWireMgr ParamWireMgr { get; }
		public abstract IIBaseWireControl GetWireControlInterface(IAnimatable a);
		/// <summary>
		/// IIPoint2 Multiply takes an int, so Multiply(2, p) binds here while Multiply(2f, p)
		/// requires an IPoint2 argument instead.
		/// </summary>
		public abstract IIPoint2 Multiply(int param0, IIPoint2 param1);
		public abstract IIPoint2 Multiply(IIPoint2 param0, int param1);
		public abstract IIPoint2 Divide(IIPoint2 param0, int param1);
		public abstract IIRefHierarchy RefHierarchyInterface { get; }
		public abstract IIRollupSettings IRollupSettings { get; }
		/// <summary>
		/// SetBezierDefaultTangentType takes two ints by value; the getter returns them through two
		/// ref ints.
		/// </summary>
		public abstract void SetBezierDefaultTangentType(int in_, int out_);
		public abstract void GetBezierDefaultTangentType(ref int in_, ref int out_);
		/// <summary>
		/// The TCB getter returns its five floats through ref arguments, which must all be assigned
		/// before the call.
		/// </summary>
		public abstract void SetTCBDefaultParams(float t, float c, float b, float easeIn, float easeOut);
		public abstract void GetTCBDefaultParams(ref float t, ref float c, ref float b, ref float easeIn, ref float easeOut);
		public abstract void RegisterObjectAppDataReader(IObjectDataReaderCallback cb);
		public abstract IObject ObjectFromAppData(ITriObject obj, string name, System.IntPtr data, uint len);
		/// <summary>
		/// GetIDStr takes two strings and returns void.
		/// </summary>
		public abstract void GetIDStr(string chunk, string idstring);
		/// <summary>
		/// FindAppDataChunk and GetAppDataChunk take len by value, while SetAppDataChunk and
		/// DeleteAppDataChunk take it by ref and may update the caller's length variable.
		/// </summary>
		public abstract int FindAppDataChunk(System.IntPtr appd, uint len, string idstring);
		public abstract System.IntPtr GetAppDataChunk(System.IntPtr appd, uint len, string idstring);
		/// <summary>
		/// These …Class properties return top-level interface types, the counterparts of the
		/// nested-type …ClassNS properties.
		/// </summary>
		public abstract IMAXBitMapClass MAXBitMapClass { get; }
		public abstract IMotionTrackerClass MotionTrackerClass { get; }
		public abstract IFunctionClass FunctionClass { get; }
		public abstract IGenericClass GenericClass { get; }
		public abstract IMappedGenericClass MappedGenericClass { get; }
		public abstract INodeGenericClass NodeGenericClass { get; }
		public abstract IPrimitiveClass PrimitiveClass { get; }
		public abstract IMappedPrimitiveClass MappedPrimitiveClass { get; }
		public abstract IMAXScriptFunctionClass MAXScriptFunctionClass { get; }
		public abstract IUserGenericValueClass UserGenericValueClass { get; }
		public abstract IInterfaceFunctionClass InterfaceFunctionClass { get; }
		public abstract IActionPredicateClass ActionPredicateClass { get; }
		public abstract IIObjectValueClass IObjectValueClass { get; }
		public abstract IFPInterfaceValueClass FPInterfaceValueClass { get; }
		public abstract IFPMixinInterfaceValueClass FPMixinInterfaceValueClass { get; }
		public abstract IFPStaticMethodInterfaceValueClass FPStaticMethodInterfaceValueClass { get; }
		public abstract IMCGFileDropType McgConfigDropType { get; }
		/// <summary>
		/// Point4Controller and QuatController return IMAXSuperClass.
		/// </summary>
		public abstract IMAXSuperClass Point4Controller { get; }
		public abstract IVertSelectionValueClass VertSelectionValueClass { get; }
		public abstract IFaceSelectionValueClass FaceSelectionValueClass { get; }
		public abstract IEdgeSelectionValueClass EdgeSelectionValueClass { get; }
		public abstract IMouseToolClass MouseToolClass { get; }
		public abstract IMAXKeyArrayClass MAXKeyArrayClass { get; }
		public abstract IMAXKeyClass MAXKeyClass { get; }
		public abstract IMAXMaterialClass MAXMaterialClass { get; }
		public abstract IMAXMultiMaterialClass MAXMultiMaterialClass { get; }
		public abstract IMAXMaterialLibraryClass MAXMaterialLibraryClass { get; }
		public abstract IMAXTextureClass MAXTextureClass { get; }
		public abstract IMAXMtlBaseClass MAXMtlBaseClass { get; }
		public abstract IMAXMeditMaterialsClass MAXMeditMaterialsClass { get; }
		/// <summary>
		/// Returns IMAXMeditMaterials, while MAXMeditMaterialsClass returns the class type.
		/// </summary>
		public abstract IMAXMeditMaterials MeditMaterials { get; }
		public abstract IMAXWrapperClass MAXWrapperClass { get; }
		public abstract IMAXNodeClass MAXNodeClass { get; }
		public abstract IMAXNodeChildrenArrayClass MAXNodeChildrenArrayClass { get; }
		public abstract IMAXObjectClass MAXObjectClass { get; }
		public abstract IMAXPB2ArrayParamClass MAXPB2ArrayParamClass { get; }
		public abstract IMAXModifierClass MAXModifierClass { get; }
		public abstract IMAXModifierArrayClass MAXModifierArrayClass { get; }
		public abstract IMAXControlClass MAXControlClass { get; }
		public abstract IMSCustAttribDefClass MSCustAttribDefClass { get; }
		public abstract IMSPluginClassClass MSPluginClassClass { get; }
		public abstract ISetClass SetClass { get; }
		public abstract IMAXNamedSetArrayClass MAXNamedSetArrayClass { get; }
		public abstract IMAXNamedSetClass MAXNamedSetClass { get; }
		/// <summary>
		/// Returns IPrimitive.
		/// </summary>
		public abstract IPrimitive AssignReadOnlyThunkPf { get; }
		public abstract IOLEObjectClass OLEObjectClass { get; }
		public abstract IOLEMethodClass OLEMethodClass { get; }
		public abstract IValueHolderClass ValueHolderClass { get; }
		/// <summary>
		/// HFacingType takes the same four arguments as HIsFacingBack but returns FacingType.
		/// </summary>
		public abstract FacingType HFacingType(IIPoint3 v0, IIPoint3 v1, IIPoint3 v2, int flip);
		/// <summary>
		/// Takes a window handle and an IGWinSetup and returns IGraphicsWindow.
		/// </summary>
		public abstract IGraphicsWindow CreateGW(System.IntPtr hWnd, IGWinSetup gws);
		public abstract void GetRegionRect(IHitRegion hr, System.Drawing.Rectangle rect);
		/// <summary>
		/// DistToLine returns int while DistToSegment returns float; both take the points as
		/// IntPtr.
		/// </summary>
		public abstract int DistToLine(int x, int y, System.IntPtr p1, System.IntPtr p2);
		public abstract float DistToSegment(int x, int y, System.IntPtr p1, System.IntPtr p2);
		public abstract int ZDepthToLine(int x, int y, System.IntPtr p1, System.IntPtr p2);
		/// <summary>
		/// The rectangle is a System.Drawing.Rectangle passed by value, and the endpoints are
		/// IntPtr.
		/// </summary>
		public abstract int LineCrossesRect(System.Drawing.Rectangle rc, System.IntPtr p1, System.IntPtr p2);
		public abstract int SegCrossesRect(System.Drawing.Rectangle rc, System.IntPtr p1, System.IntPtr p2);
		public abstract int SegCrossesCircle(int cx, int cy, int r, System.IntPtr p1, System.IntPtr p2);
		/// <summary>
		/// OpenGUP takes an IGUPInterface, while OpenGupPlugIn takes an IClass_ID and returns IGUP.
		/// </summary>
		public abstract void OpenGUP(IGUPInterface i);
		public abstract IGUP OpenGupPlugIn(IClass_ID id);
		/// <summary>
		/// BaryCoords has IPoint3 and IPoint2 overloads, and both return IPoint3.
		/// </summary>
		public abstract IPoint3 BaryCoords(IPoint3 p0, IPoint3 p1, IPoint3 p2, IPoint3 p);
		public abstract IPoint3 BaryCoords(IPoint2 p0, IPoint2 p1, IPoint2 p2, IPoint2 p);
		/// <summary>
		/// DistPtToLine works in IPoint2 and Dist3DPtToLine in IPoint3, both returning float.
		/// </summary>
		public abstract float DistPtToLine(IPoint2 p0, IPoint2 p1, IPoint2 q);
		public abstract float Dist3DPtToLine(IPoint3 p0, IPoint3 p1, IPoint3 q);
		public abstract void ComputeMikkTangents(IITangentsComputationCallback tangentsComputationCallback);
		public abstract IUVTangentVectors ComputeUVTangents(IPoint3 p0, IPoint3 p1, IPoint3 p2, IPoint2 uv0, IPoint2 uv1, IPoint2 uv2);
		/// <summary>
		/// CompressNormal returns uint and DeCompressNormal takes uint.
		/// </summary>
		public abstract uint CompressNormal(IPoint3 p);
		public abstract IPoint3 DeCompressNormal(uint n);
		/// <summary>
		/// DefaultEqFn returns int and DefaultHashFn returns UIntPtr, both on IntPtr keys.
		/// </summary>
		public abstract int DefaultEqFn(System.IntPtr key1, System.IntPtr key2);
		public abstract System.UIntPtr DefaultHashFn(System.IntPtr key);
		public abstract int HotLimit(IColor48 thepix, int method);
		/// <summary>
		/// HSVDlgDo is overloaded by the color argument, IntPtr or IAColor.
		/// </summary>
		public abstract System.IntPtr HSVDlgDo(System.IntPtr hwndOwner, System.IntPtr lpc, IIPoint2 spos, IHSVCallback callBack, string name);
		public abstract System.IntPtr HSVDlgDo(System.IntPtr hwndOwner, IAColor lpc, IIPoint2 spos, IHSVCallback callBack, string name);
		/// <summary>
		/// Returns the three components through IntPtr arguments from a packed uint.
		/// </summary>
		public abstract void RGBtoHSV(uint rgb, System.IntPtr ho, System.IntPtr so, System.IntPtr vo);
		public abstract void HSVtoHWBt(int h, int s, int v, System.IntPtr ho, System.IntPtr w, System.IntPtr bt);
		public abstract void HWBttoHSV(int h, int w, int bt, System.IntPtr ho, System.IntPtr s, System.IntPtr v);
		/// <summary>
		/// The IColor overloads of RGBtoHSV and HSVtoRGB return a new IColor.
		/// </summary>
		public abstract IColor RGBtoHSV(IColor rgb);
		public abstract IColor HSVtoRGB(IColor hsv);
		/// <summary>
		/// Overloaded by initColor. CreateColorPicker(h, 0xFF0000, …) binds to the uint form
		/// because a non-negative int constant converts to uint, but an int variable needs (uint)c.
		/// </summary>
		public abstract IColorPicker CreateColorPicker(System.IntPtr hwndOwner, uint initColor, IIPoint2 spos, IHSVCallback pcallback, string name, int objClr);
		public abstract IColorPicker CreateColorPicker(System.IntPtr hwndOwner, IAColor initColor, IIPoint2 spos, IHSVCallback pcallback, string name, int objClr);
		/// <summary>
		/// Takes and returns IColPick; CurColPick is the get-only counterpart.
		/// </summary>
		public abstract IColPick SetCurColPick(IColPick colpick);
		public abstract void SaveColors();
		/// <summary>
		/// Takes the IIColorManager that ColorManager returns.
		/// </summary>
		public abstract void DeleteColorManager(IIColorManager pColorMan);
		public abstract IScaleValue RepeatExtrapolate(IInterval range, int t, IScaleValue startVal, IScaleValue endVal, IScaleValue cycleVal);
		public abstract IScaleValue IdentityExtrapolate(int endPoint, int t, IScaleValue endVal);
		public abstract IMatrix3 LinearExtrapolate(int t0, int t1, IMatrix3 val0, IMatrix3 val1, IMatrix3 endVal);
		public abstract IMatrix3 RepeatExtrapolate(IInterval range, int t, IMatrix3 startVal, IMatrix3 endVal, IMatrix3 cycleVal);
		public abstract IMatrix3 IdentityExtrapolate(int endPoint, int t, IMatrix3 endVal);
		/// <summary>
		/// LinearInterpolate takes the blend u last, for IQuat and IScaleValue.
		/// </summary>
		public abstract IQuat LinearInterpolate(IQuat v0, IQuat v1, float u);
		public abstract IScaleValue LinearInterpolate(IScaleValue v0, IScaleValue v1, float u);
		/// <summary>
		/// Returns an IInterval from an interval and uint flags.
		/// </summary>
		public abstract IInterval TestInterval(IInterval iv, uint flags);
		public abstract IQuat ScaleQuat(IQuat q, float s);
		public abstract IIPublishedCustAttrib GetPublishedCustAttribInterface(IInterfaceServer iServer);
		/// <summary>
		/// The Release… methods here match GetISpinner, GetISlider, GetIRollup, GetICustEdit,
		/// GetICustStatusEdit and GetICustButton by type.
		/// </summary>
		public abstract void ReleaseISpinner(IISpinnerControl isc);
		public abstract void ReleaseISlider(IISliderControl isc);
		public abstract void ReleaseIRollup(IIRollupWindow irw);
		public abstract void ReleaseICustEdit(IICustEdit ice);
		public abstract void ReleaseICustStatusEdit(IICustStatusEdit ice);
		public abstract void ReleaseICustButton(IICustButton icb);
		/// <summary>
		/// len is ref, so the caller's length variable may be updated.
		/// </summary>
		public abstract int SetAppDataChunk(System.IntPtr pappd, ref uint len, System.IntPtr chunk);
		public abstract int DeleteAppDataChunk(System.IntPtr pappd, ref uint len, string idstring);
		/// <summary>
		/// The ADT and luminaire lookups take an IBaseInterface; GetBlockRefComponent takes an
		/// IINode.
		/// </summary>
		public abstract IIADTCategory GetADTCategoryInterface(IBaseInterface baseIfc);
		public abstract IIADTStyle GetADTStyleInterface(IBaseInterface baseIfc);
		public abstract IIBlockRefComponent GetBlockRefComponent(IINode n);
		public abstract IILuminaire GetLuminaireInterface(IBaseInterface baseIfc);
		public abstract IIObjXRefManager ObjXRefManager { get; }
		/// <summary>
		/// Takes a controller, range, float threshold, int step and status, and returns int.
		/// </summary>
		public abstract int ApplyKeyReduction(IControl cont, IInterval range, float thresh, int step, IKeyReduceStatus status);
		public abstract IClassDesc LinearShapeDescriptor { get; }
		/// <summary>
		/// line is ref and the result int.
		/// </summary>
		public abstract int GetCurLine(System.IntPtr window, ref string line, bool stripEOL);
		public abstract void SetEditBoxFont(System.IntPtr window, string font_name);
		public abstract void SetEditBoxFontSize(System.IntPtr window, int fontSize);
		/// <summary>
		/// IsTrialLicense and IsNetworkLicense are get-only bools.
		/// </summary>
		public abstract bool IsTrialLicense { get; }
		public abstract bool IsNetworkLicense { get; }
		public abstract void InitMacroRecorder();
		public abstract string CommandNameFromCode(int com);
		/// <summary>
		/// The mesh factories return IMesh. MakeBox takes three floats and three int segment
		/// counts, so named arguments help.
		/// </summary>
		public abstract IMesh MakeSphere(IPoint3 pos, float radius, int segments);
		public abstract IMesh MakeTorus(IPoint3 pos, float radius, float radius2, int segs, int sides);
		public abstract IMesh MakeBox(IPoint3 pos, float l, float w, float h, int lsegs, int wsegs, int hsegs);
		/// <summary>
		/// GetMarketDefaults and GetMarketDefaultsFileName take the same string name.
		/// </summary>
		public abstract IMarketDefaults GetMarketDefaults(string name);
		public abstract string GetMarketDefaultsFileName(string name);
		public abstract string MarketDefaultsWriteLocation { get; }
		public abstract IMarketDefaults13 GetMarketDefaults13(string name);
		/// <summary>
		/// Returns a new IMatrix2 from a float angle, unlike RotateMatrix(IMatrix3, IQuat), which
		/// returns void.
		/// </summary>
		public abstract IMatrix2 RotateMatrix(float angle);
		/// <summary>
		/// A separate name from Inverse(IMatrix3) with the same argument, so only the name chooses
		/// between them.
		/// </summary>
		public abstract IMatrix3 InverseHighPrecision(IMatrix3 M);
		/// <summary>
		/// ErrorTraceBackActive, ErrorTraceBackDisabled and ErrorTraceBackLevel are get/set, and
		/// IncrementErrorTraceBackLevel is a separate call.
		/// </summary>
		public abstract bool ErrorTraceBackActive { get; set; }
		public abstract bool ErrorTraceBackDisabled { get; set; }
		public abstract int ErrorTraceBackLevel { get; set; }
		public abstract void IncrementErrorTraceBackLevel();
		/// <summary>
		/// The three-argument overload of ExecuteMAXScriptScript, without logQuietErrors.
		/// </summary>
		public abstract bool ExecuteMAXScriptScript(string s, bool quietErrors, IFPValue fpv);
		public abstract IValue CollectNodes(IValue arg_list, int count);
		public abstract APPLICATION_ID AppID { get; }
		/// <summary>
		/// The five-argument TBCopy with an int at before num.
		/// </summary>
		public abstract int TBCopy(ITabHdr pth, int at, int num, System.IntPtr el, int elsize);
		/// <summary>
		/// Takes the IICUIFrame that GetICUIFrame returns.
		/// </summary>
		public abstract void ReleaseICUIFrame(IICUIFrame icf);
		/// <summary>
		/// Returns the new frame window as IntPtr.
		/// </summary>
		public abstract System.IntPtr CreateCUIFrameWindow(System.IntPtr hParent, string title, int x, int y, int cx, int cy);
		public abstract IimrLPE LPE { get; }
		public abstract IReferenceTarget GetReferenceTarget(IimrShader shader);
		/// <summary>
		/// QuatController is get-only and typed IMAXSuperClass.
		/// </summary>
		public abstract IMAXSuperClass QuatController { get; }
		public abstract IGlobal.IGlobalMetaPartDataMat MetaPartDataMat { get; }
		public abstract IGlobal.IGlobalMetaPartDataMatTex MetaPartDataMatTex { get; }
		public abstract IGlobal.IGlobalMetaPartDataTex MetaPartDataTex { get; }
		public abstract IGlobal.IGlobalMSpin MSpin { get; }
		public abstract IGlobal.IGlobalIHLSLTexmap IHLSLTexmap { get; }
		public abstract IGlobal.IGlobalParticleData ParticleData { get; }
		public abstract IGlobal.IGlobalParticleMatData ParticleMatData { get; }
		public abstract IGlobal.IGlobalParticlePtrTab ParticlePtrTab { get; }
		public abstract IGlobal.IGlobalPartwithMtl PartwithMtl { get; }
		public abstract IGlobal.IGlobalPartwithTex PartwithTex { get; }
		public abstract IGlobal.IGlobalPatchCapWork PatchCapWork { get; }
		public abstract IGlobal.IGlobalPatchSeg PatchSeg { get; }
		public abstract IGlobal.IGlobalSimpleData SimpleData { get; }
		public abstract IGlobal.IGlobalSimpleDataMat SimpleDataMat { get; }
		public abstract IGlobal.IGlobalSimpleDataMatTex SimpleDataMatTex { get; }
		public abstract IGlobal.IGlobalSimpleDataTex SimpleDataTex { get; }
		public abstract IGlobal.IGlobalStandardData StandardData { get; }
		public abstract IGlobal.IGlobalStandardDataMat StandardDataMat { get; }
		public abstract IGlobal.IGlobalStandardDataMatTex StandardDataMatTex { get; }
		public abstract IGlobal.IGlobalStandardDataTex StandardDataTex { get; }
		public abstract IGlobal.IGlobalTextureData TextureData { get; }
		public abstract IGlobal.IGlobalTexMatData TexMatData { get; }
		public abstract IGlobal.IGlobalWithTex WithTex { get; }
		public abstract IGlobal.IGlobalWStr WStr { get; }
		public abstract IGlobal.IGlobalCCsPoint3dTAG CCsPoint3dTAG { get; }
		public abstract IGlobal.IGlobalCCsPointTAG CCsPointTAG { get; }
		public abstract IGlobal.IGlobalD3D10SceneLight D3D10SceneLight { get; }
		public abstract IGlobal.IGlobalDX8VSConstant DX8VSConstant { get; }
		public abstract IGlobal.IGlobalEffectsInfo EffectsInfo { get; }
		public abstract IGlobal.IGlobalGroupdata Groupdata { get; }
		public abstract IGlobal.IGlobalIDPair IDPair { get; }
		public abstract IGlobal.IGlobalNET_ARCHIVE_HEADER NET_ARCHIVE_HEADER { get; }
		public abstract IGlobal.IGlobalNET_ARCHIVE_LIST NET_ARCHIVE_LIST { get; }
		public abstract IGlobal.IGlobalSourceInfo SourceInfo { get; }
		/// <summary>
		/// Returns IIActionItemStandin from an IActionItem.
		/// </summary>
		public abstract IIActionItemStandin GetIActionItemStandin(IActionItem a);
		public abstract IIAssembly2 GetAssemblyInterface2(IBaseInterface baseIfc);
		/// <summary>
		/// IsGetACPAsian and IsThemeSupported are get-only bools.
		/// </summary>
		public abstract bool IsGetACPAsian { get; }
		public abstract bool IsThemeSupported { get; }
		/// <summary>
		/// An int get/set property.
		/// </summary>
		public abstract int LockFailureLevel_ { get; set; }
		public abstract IGlobal.IGlobalActionItemStandin ActionItemStandin { get; }
		public abstract IGlobal.IGlobalBaseSimpleData BaseSimpleData { get; }
		public abstract IGlobal.IGlobalGeoTableItem GeoTableItem { get; }
		public abstract IGlobal.IGlobalInstanceData InstanceData { get; }
		public abstract IGlobal.IGlobalInstanceDataMat InstanceDataMat { get; }
		public abstract IGlobal.IGlobalInstanceDataMatTex InstanceDataMatTex { get; }
		public abstract IGlobal.IGlobalInstanceDataTex InstanceDataTex { get; }
		public abstract IGlobal.IGlobalISunLightPosition ISunLightPosition { get; }
		public abstract IGlobal.IGlobalMetaPartData MetaPartData { get; }
		/// <summary>
		/// The IPoint3 overload of DotProd returns float.
		/// </summary>
		public abstract float DotProd(IPoint3 a, IPoint3 b);
		/// <summary>
		/// TransMatrix(IPoint2) returns IMatrix2.
		/// </summary>
		public abstract IMatrix2 TransMatrix(IPoint2 p);
		/// <summary>
		/// Inverse(IMatrix2) returns a new IMatrix2.
		/// </summary>
		public abstract IMatrix2 Inverse(IMatrix2 M);
		/// <summary>
		/// IMatrix2 and IPoint2 multiply in either order as separate overloads.
		/// </summary>
		public abstract IPoint2 Multiply(IMatrix2 A, IPoint2 V);
		public abstract IPoint2 Multiply(IPoint2 V, IMatrix2 A);
		public abstract IPoint2 VectorTransform(IMatrix2 M, IPoint2 V);
		/// <summary>
		/// The float rotation builders return IMatrix3, and the double ones above return IDMatrix3.
		/// </summary>
		public abstract IMatrix3 RotateXMatrix(float angle);
		public abstract IMatrix3 RotateYMatrix(float angle);
		public abstract IMatrix3 RotateZMatrix(float angle);
		public abstract IMatrix3 TransMatrix(IPoint3 p);
		public abstract IMatrix3 RotateYPRMatrix(float Yaw, float Pitch, float Roll);
		public abstract IMatrix3 RotAngleAxisMatrix(IPoint3 axis, float angle);
		/// <summary>
		/// Returns a new IMatrix3, unlike the void Inverse(IMatrix3, IMatrix3).
		/// </summary>
		public abstract IMatrix3 Inverse(IMatrix3 M);
		/// <summary>
		/// Multiply for IMatrix3 and IPoint3 is declared in both orders.
		/// </summary>
		public abstract IPoint3 Multiply(IMatrix3 A, IPoint3 V);
		public abstract IPoint3 Multiply(IPoint3 V, IMatrix3 A);
		/// <summary>
		/// VectorTransform for IMatrix3 and IPoint3 is declared in both orders.
		/// </summary>
		public abstract IPoint3 VectorTransform(IMatrix3 M, IPoint3 V);
		public abstract IPoint3 VectorTransform(IPoint3 V, IMatrix3 M);
		public abstract IPoint4 TransformPlane(IMatrix3 M, IPoint4 plane);
		public abstract IMatrix3 XFormMat(IMatrix3 xm, IMatrix3 m);
		/// <summary>
		/// The Delegate25 overload of SetUtilityInstaller.
		/// </summary>
		public abstract void SetUtilityInstaller(GlobalDelegates.Delegate25 ui);
		/// <summary>
		/// The ref-only overload of PopAllocFrame.
		/// </summary>
		public abstract void PopAllocFrame(ref IValue result);
		/// <summary>
		/// These by-value overloads take buf as a plain string and are chosen when no ref is
		/// written.
		/// </summary>
		public abstract bool GetSpecDir(int index, string dirName, string buf);
		public abstract bool TryCSIDLDir(int csidl, string dirName, string buf);
		/// <summary>
		/// These singleton-style members are get-only properties, so each read runs the getter.
		/// </summary>
		public abstract IBezFontManager TheBezFontManager { get; }
		public abstract ITempStore TmpStore { get; }
		public abstract IClass_ID DummyClassID { get; }
		/// <summary>
		/// DeleteRouter, BackspaceRouter and TabkeyRouter all return IEventRouter.
		/// </summary>
		public abstract IEventRouter DeleteRouter { get; }
		public abstract IEventRouter BackspaceRouter { get; }
		public abstract IEventRouter TabkeyRouter { get; }
		/// <summary>
		/// Returns IGammaMgr, while GammaMgrNS returns the nested type.
		/// </summary>
		public abstract IGammaMgr GammaMgr { get; }
		public abstract IClass_ID GenericShapeClassID { get; }
		public abstract IHold TheHold { get; }
		/// <summary>
		/// The drop-type properties here return top-level types, while their …NS partners return
		/// nested ones.
		/// </summary>
		public abstract ISceneFileDropType SceneFileDropType { get; }
		public abstract IImageFileDropType ImageFileDropType { get; }
		public abstract IScriptFileDropType ScriptFileDropType { get; }
		public abstract IDropScriptFileDropType DropScriptFileDropType { get; }
		public abstract IDropScriptDropType DropScriptDropType { get; }
		public abstract IBitmapDropType BitmapDropType { get; }
		public abstract IMSZipPackageFileDropType MsZipPackageFileDropType { get; }
		public abstract IPathConfigDropType PathConfigDropType { get; }
		/// <summary>
		/// Arrays are reference types, so a caller receives a reference to a mutable char array;
		/// writing into it changes that array object for any other holder of the same reference.
		/// </summary>
		public abstract char[] TexmapCat2d { get; }
		public abstract char[] TexmapCat3d { get; }
		public abstract char[] TexmapCatComp { get; }
		public abstract char[] TexmapCatColmod { get; }
		public abstract char[] TexmapCatEnv { get; }
		/// <summary>
		/// The …ClassID properties here all return IClass_ID.
		/// </summary>
		public abstract IClass_ID LinearShapeClassID { get; }
		/// <summary>
		/// MaxwrapperClass differs only in case from MAXWrapperClass, which returns
		/// IMAXWrapperClass.
		/// </summary>
		public abstract IMAXSuperClass MaxwrapperClass { get; }
		public abstract IMAXSuperClass NonReftargMaxwrapperClass { get; }
		public abstract IMAXSuperClass ReferencetargetClass { get; }
		public abstract IMAXSuperClass ReferencemakerClass { get; }
		public abstract IMAXSuperClass NodeClass { get; }
		/// <summary>
		/// InodeObject and RootnodeObject return IMAXClass, while their neighbours return
		/// IMAXSuperClass.
		/// </summary>
		public abstract IMAXClass InodeObject { get; }
		public abstract IMAXClass RootnodeObject { get; }
		public abstract IMAXSuperClass GeomClass { get; }
		public abstract IMAXSuperClass Modifier { get; }
		public abstract IMAXSuperClass Shape { get; }
		public abstract IMAXSuperClass HelperObject { get; }
		public abstract IMAXSuperClass SpacewarpObject { get; }
		public abstract IMAXSuperClass SpacewarpModifier { get; }
		public abstract IMAXSuperClass FloatController { get; }
		public abstract IMAXSuperClass Point3Controller { get; }
		public abstract IMAXSuperClass PositionController { get; }
		public abstract IMAXSuperClass RotationController { get; }
		public abstract IMAXSuperClass ScaleController { get; }
		public abstract IMAXSuperClass Matrix3Controller { get; }
		public abstract IMAXSuperClass MorphController { get; }
		public abstract IMAXSuperClass MasterBlockController { get; }
		public abstract IMAXSuperClass LightObject { get; }
		public abstract IMAXSuperClass CameraObject { get; }
		public abstract IMAXSuperClass MaterialClass { get; }
		public abstract IMAXSuperClass ShaderClass { get; }
		public abstract IMAXSuperClass TextureMap { get; }
		public abstract IMAXSuperClass SystemObject { get; }
		public abstract IMAXSuperClass UtilityPlugin { get; }
		public abstract IMAXSuperClass GupPlugin { get; }
		public abstract IMAXSuperClass AtmosObject { get; }
		public abstract IMAXSuperClass RenderEffect { get; }
		public abstract IMAXSuperClass ShadowtypeClass { get; }
		public abstract IMAXSuperClass CustAttribClass { get; }
		public abstract IMAXSuperClass RendererClass { get; }
		public abstract IMAXSuperClass RenderElementClass { get; }
		public abstract IMAXSuperClass BakeElementClass { get; }
		public abstract IMAXSuperClass RadiosityEffectClass { get; }
		public abstract IMAXSuperClass ToneOperatorClass { get; }
		public abstract IMAXSuperClass BitmapIoClass { get; }
		public abstract IMAXSuperClass IksolverClass { get; }
		public abstract IMAXSuperClass MpassCamEffectClass { get; }
		public abstract IMAXSuperClass TvUtilityClass { get; }
		public abstract IClass_ID DerivObjClassID { get; }
		public abstract IClass_ID WSMDerivObjClassID { get; }
		/// <summary>
		/// IdTM returns IIdentityTM, while IdentityTM returns a nested type.
		/// </summary>
		public abstract IIdentityTM IdTM { get; }
		public abstract IClass_ID DefObjectClassID { get; }
		public abstract IClass_ID MapObjectClassID { get; }
		/// <summary>
		/// A uint array returned by reference, mutable like the char arrays above.
		/// </summary>
		public abstract uint[] ChMask { get; }
		public abstract IClass_ID PatchObjectClassID { get; }
		public abstract IClass_ID PolyObjectClassID { get; }
		public abstract IReadonlyTextFileStreamClass ReadonlyTextFileStreamClass { get; }
		public abstract IClass_ID SplineShapeClassID { get; }
		public abstract IThunkClass ThunkClass { get; }
		public abstract IClass_ID TriObjectClassID { get; }
		/// <summary>
		/// Undefined, DontCollect and LoopExit all return IUndefined, so their declared type alone
		/// does not tell them apart.
		/// </summary>
		public abstract IUndefined Undefined { get; }
		/// <summary>
		/// TrueValue and FalseValue share the type IBoolean.
		/// </summary>
		public abstract IBoolean TrueValue { get; }
		public abstract IBoolean FalseValue { get; }
		public abstract IUndefined DontCollect { get; }
		public abstract IUndefined LoopExit { get; }
		/// <summary>
		/// Ok, Empty, Unsupplied and NoValue each have their own top-level type.
		/// </summary>
		public abstract IOk Ok { get; }
		public abstract IEmpty Empty { get; }
		public abstract IUnsupplied Unsupplied { get; }
		public abstract INoValue NoValue { get; }
		/// <summary>
		/// TheMocapManager, TheMixerManager and TheMaxMixerManager return three different manager
		/// types.
		/// </summary>
		public abstract IMocapManager TheMocapManager { get; }
		public abstract IMixerManager TheMixerManager { get; }
		public abstract IMaxMixerManager TheMaxMixerManager { get; }
		public abstract IFPInterfaceDesc GRealWorldMapSizeDesc { get; }
		/// <summary>
		/// The XOR helpers end with the same pair of bools, bErase and bDelayUpdate.
		/// </summary>
		public abstract void XORDottedCircle(System.IntPtr hwnd, IIPoint2 p0, IIPoint2 p1, int solidToRight, bool bErase, bool bDelayUpdate);
		public abstract void XORDottedPolyline(System.IntPtr hwnd, int count, IIPoint2 pts, int solid, bool bErase, bool bDelayUpdate);
		public abstract void XORDottedRect(System.IntPtr hwnd, IIPoint2 p0, IIPoint2 p1, int solidToRight, bool bErase, bool bDelayUpdate);
		/// <summary>
		/// dnum is an int count and diag an IntPtr.
		/// </summary>
		public abstract void DiagSort(int dnum, System.IntPtr diag);
	}
}
