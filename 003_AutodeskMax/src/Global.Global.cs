/*
 * Exposes a set of helper objects, one per nested IGlobal interface, through read-only properties
 * that each create their object on first read and hand back that same object afterwards. Every
 * getter here does the same thing: it checks its own backing field for null, builds the matching
 * __Global-prefixed type with its parameterless constructor if needed, stores it, and returns the
 * field. No getter reads or writes another getter's field. Reading one property never creates the
 * object behind another, and callers may read them in any order. These are overrides, so code that
 * holds the object through the IGlobal base type runs these bodies.
 */
namespace Autodesk.Max {
	public partial class __Global : Autodesk.Max.IGlobal {
	
        /// <summary>
        /// On the first read instanceIRTShaderParameterBinding is null, so a new
        /// __GlobalIRTShaderParameterBinding is built and stored before the return. Later reads
        /// skip the constructor and return the stored reference, so every caller shares one object.
        /// If the constructor throws, the assignment never happens and the field stays null. The
        /// next read then tries the construction again instead of returning a half-made value.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalIRTShaderParameterBinding IRTShaderParameterBinding { get { if (instanceIRTShaderParameterBinding == null) { instanceIRTShaderParameterBinding = new __GlobalIRTShaderParameterBinding(); } return instanceIRTShaderParameterBinding; } }
        /// <summary>
        /// Because the object is kept after the first read, any state that __GlobalISave holds
        /// persists between calls. Two reads of ISave give the same reference, so comparing them
        /// with reference equality yields true. No setter is declared, so callers cannot replace
        /// the stored object through this property.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalISave ISave { get { if (instanceISave == null) { instanceISave = new __GlobalISave(); } return instanceISave; } }
        /// <summary>
        /// IScanRenderer and IScanRenderer2 on the next line use separate fields and separate
        /// concrete types. Reading one leaves the other's field untouched and still null.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalIScanRenderer IScanRenderer { get { if (instanceIScanRenderer == null) { instanceIScanRenderer = new __GlobalIScanRenderer(); } return instanceIScanRenderer; } }
        public override Autodesk.Max.IGlobal.IGlobalIScanRenderer2 IScanRenderer2 { get { if (instanceIScanRenderer2 == null) { instanceIScanRenderer2 = new __GlobalIScanRenderer2(); } return instanceIScanRenderer2; } }
        /// <summary>
        /// The null test, the assignment and the return must all name the same field, here
        /// instanceIScene. If the test checked one field and the return read another, callers could
        /// get null back or a fresh object on every read.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalIScene IScene { get { if (instanceIScene == null) { instanceIScene = new __GlobalIScene(); } return instanceIScene; } }
        public override Autodesk.Max.IGlobal.IGlobalISceneCallbackPriority ISceneCallbackPriority { get { if (instanceISceneCallbackPriority == null) { instanceISceneCallbackPriority = new __GlobalISceneCallbackPriority(); } return instanceISceneCallbackPriority; } }
        public override Autodesk.Max.IGlobal.IGlobalISceneEventCallback ISceneEventCallback { get { if (instanceISceneEventCallback == null) { instanceISceneEventCallback = new __GlobalISceneEventCallback(); } return instanceISceneEventCallback; } }
        /// <summary>
        /// The property and its field carry an NS suffix, but the constructed type
        /// __GlobalISceneEventManager and the return type IGlobalISceneEventManager do not. So
        /// renaming the property means renaming the field in its three uses, while the type names
        /// stay as they are.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalISceneEventManager ISceneEventManagerNS { get { if (instanceISceneEventManagerNS == null) { instanceISceneEventManagerNS = new __GlobalISceneEventManager(); } return instanceISceneEventManagerNS; } }
        public override Autodesk.Max.IGlobal.IGlobalISceneStateManager ISceneStateManager { get { if (instanceISceneStateManager == null) { instanceISceneStateManager = new __GlobalISceneStateManager(); } return instanceISceneStateManager; } }
        /// <summary>
        /// Traversal here only means the lazily built __GlobalISceneTraversal object is returned.
        /// The getter takes no arguments and passes none to the constructor, so every read gets an
        /// object built the same way.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalISceneTraversal ISceneTraversal { get { if (instanceISceneTraversal == null) { instanceISceneTraversal = new __GlobalISceneTraversal(); } return instanceISceneTraversal; } }
        public override Autodesk.Max.IGlobal.IGlobalIScriptCtrl IScriptCtrl { get { if (instanceIScriptCtrl == null) { instanceIScriptCtrl = new __GlobalIScriptCtrl(); } return instanceIScriptCtrl; } }
        public override Autodesk.Max.IGlobal.IGlobalISectList ISectList { get { if (instanceISectList == null) { instanceISectList = new __GlobalISectList(); } return instanceISectList; } }
        /// <summary>
        /// ISetIKKeyProp and ISetKey on the next line are independent. Each owns its own field and
        /// object, so touching one never creates or resets the other.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalISetIKKeyProp ISetIKKeyProp { get { if (instanceISetIKKeyProp == null) { instanceISetIKKeyProp = new __GlobalISetIKKeyProp(); } return instanceISetIKKeyProp; } }
        public override Autodesk.Max.IGlobal.IGlobalISetKey ISetKey { get { if (instanceISetKey == null) { instanceISetKey = new __GlobalISetKey(); } return instanceISetKey; } }
        /// <summary>
        /// The trailing 8 belongs to the name as it stands. The getter builds
        /// __GlobalIShadeContextExtension8, not some unnumbered type.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalIShadeContextExtension8 IShadeContextExtension8 { get { if (instanceIShadeContextExtension8 == null) { instanceIShadeContextExtension8 = new __GlobalIShadeContextExtension8(); } return instanceIShadeContextExtension8; } }
        public override Autodesk.Max.IGlobal.IGlobalIShadowLightData IShadowLightData { get { if (instanceIShadowLightData == null) { instanceIShadowLightData = new __GlobalIShadowLightData(); } return instanceIShadowLightData; } }
        public override Autodesk.Max.IGlobal.IGlobalIShapeRectRenderParams IShapeRectRenderParams { get { if (instanceIShapeRectRenderParams == null) { instanceIShapeRectRenderParams = new __GlobalIShapeRectRenderParams(); } return instanceIShapeRectRenderParams; } }
        /// <summary>
        /// ISimpleFaceDataChannel and ISimpleFaceDataManager below follow the same first-read rule.
        /// A caller that wants both gets two distinct objects, created in whatever order the
        /// properties are first read.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalISimpleFaceDataChannel ISimpleFaceDataChannel { get { if (instanceISimpleFaceDataChannel == null) { instanceISimpleFaceDataChannel = new __GlobalISimpleFaceDataChannel(); } return instanceISimpleFaceDataChannel; } }
        public override Autodesk.Max.IGlobal.IGlobalISimpleFaceDataManager ISimpleFaceDataManager { get { if (instanceISimpleFaceDataManager == null) { instanceISimpleFaceDataManager = new __GlobalISimpleFaceDataManager(); } return instanceISimpleFaceDataManager; } }
        /// <summary>
        /// As with ISceneEventManagerNS, the NS suffix appears only on the property and its field.
        /// The getter still builds __GlobalISimpleManipulator and returns it as
        /// IGlobalISimpleManipulator.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalISimpleManipulator ISimpleManipulatorNS { get { if (instanceISimpleManipulatorNS == null) { instanceISimpleManipulatorNS = new __GlobalISimpleManipulator(); } return instanceISimpleManipulatorNS; } }
        public override Autodesk.Max.IGlobal.IGlobalISkin ISkin { get { if (instanceISkin == null) { instanceISkin = new __GlobalISkin(); } return instanceISkin; } }
        /// <summary>
        /// ISkin2 keeps its own instanceISkin2 field apart from ISkin's. Reading ISkin2 never falls
        /// back to the ISkin object or shares it, and each numbered variant is built only when that
        /// exact property is read.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalISkin2 ISkin2 { get { if (instanceISkin2 == null) { instanceISkin2 = new __GlobalISkin2(); } return instanceISkin2; } }
        public override Autodesk.Max.IGlobal.IGlobalISkinContextData ISkinContextData { get { if (instanceISkinContextData == null) { instanceISkinContextData = new __GlobalISkinContextData(); } return instanceISkinContextData; } }
        public override Autodesk.Max.IGlobal.IGlobalISkinImportData ISkinImportData { get { if (instanceISkinImportData == null) { instanceISkinImportData = new __GlobalISkinImportData(); } return instanceISkinImportData; } }
        public override Autodesk.Max.IGlobal.IGlobalISkinPose ISkinPose { get { if (instanceISkinPose == null) { instanceISkinPose = new __GlobalISkinPose(); } return instanceISkinPose; } }
        public override Autodesk.Max.IGlobal.IGlobalISkyLight ISkyLight { get { if (instanceISkyLight == null) { instanceISkyLight = new __GlobalISkyLight(); } return instanceISkyLight; } }
        /// <summary>
        /// ISliderControlNS and ISliderControlDestructorPolicy on the next line have separate
        /// fields and separate types. Getting the destructor-policy object does not build the
        /// slider-control object, and the reverse holds too.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalISliderControl ISliderControlNS { get { if (instanceISliderControlNS == null) { instanceISliderControlNS = new __GlobalISliderControl(); } return instanceISliderControlNS; } }
        public override Autodesk.Max.IGlobal.IGlobalISliderControlDestructorPolicy ISliderControlDestructorPolicy { get { if (instanceISliderControlDestructorPolicy == null) { instanceISliderControlDestructorPolicy = new __GlobalISliderControlDestructorPolicy(); } return instanceISliderControlDestructorPolicy; } }
        public override Autodesk.Max.IGlobal.IGlobalISoftSelect ISoftSelect { get { if (instanceISoftSelect == null) { instanceISoftSelect = new __GlobalISoftSelect(); } return instanceISoftSelect; } }
        public override Autodesk.Max.IGlobal.IGlobalISpecularCompositeShader ISpecularCompositeShader { get { if (instanceISpecularCompositeShader == null) { instanceISpecularCompositeShader = new __GlobalISpecularCompositeShader(); } return instanceISpecularCompositeShader; } }
        /// <summary>
        /// This mirrors the slider pair above: ISpinnerControlNS pairs with
        /// ISpinnerControlDestructorPolicy on the next line, and each is cached in its own field.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalISpinnerControl ISpinnerControlNS { get { if (instanceISpinnerControlNS == null) { instanceISpinnerControlNS = new __GlobalISpinnerControl(); } return instanceISpinnerControlNS; } }
        public override Autodesk.Max.IGlobal.IGlobalISpinnerControlDestructorPolicy ISpinnerControlDestructorPolicy { get { if (instanceISpinnerControlDestructorPolicy == null) { instanceISpinnerControlDestructorPolicy = new __GlobalISpinnerControlDestructorPolicy(); } return instanceISpinnerControlDestructorPolicy; } }
        public override Autodesk.Max.IGlobal.IGlobalISplineIKControl ISplineIKControl { get { if (instanceISplineIKControl == null) { instanceISplineIKControl = new __GlobalISplineIKControl(); } return instanceISplineIKControl; } }
        /// <summary>
        /// ISplineIKControl2 is stored in instanceISplineIKControl2, apart from the
        /// ISplineIKControl object on the line above. The two are never the same reference.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalISplineIKControl2 ISplineIKControl2 { get { if (instanceISplineIKControl2 == null) { instanceISplineIKControl2 = new __GlobalISplineIKControl2(); } return instanceISplineIKControl2; } }
        public override Autodesk.Max.IGlobal.IGlobalISplineOps ISplineOps { get { if (instanceISplineOps == null) { instanceISplineOps = new __GlobalISplineOps(); } return instanceISplineOps; } }
        public override Autodesk.Max.IGlobal.IGlobalISplineSelect ISplineSelect { get { if (instanceISplineSelect == null) { instanceISplineSelect = new __GlobalISplineSelect(); } return instanceISplineSelect; } }
        public override Autodesk.Max.IGlobal.IGlobalISplineSelectData ISplineSelectData { get { if (instanceISplineSelectData == null) { instanceISplineSelectData = new __GlobalISplineSelectData(); } return instanceISplineSelectData; } }
        public override Autodesk.Max.IGlobal.IGlobalIStatusPanel IStatusPanel { get { if (instanceIStatusPanel == null) { instanceIStatusPanel = new __GlobalIStatusPanel(); } return instanceIStatusPanel; } }
        /// <summary>
        /// IStdDualVS and IStdDualVSCallback on the next line are created independently. Reading
        /// the callback accessor does not need the IStdDualVS object to exist first.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalIStdDualVS IStdDualVS { get { if (instanceIStdDualVS == null) { instanceIStdDualVS = new __GlobalIStdDualVS(); } return instanceIStdDualVS; } }
        public override Autodesk.Max.IGlobal.IGlobalIStdDualVSCallback IStdDualVSCallback { get { if (instanceIStdDualVSCallback == null) { instanceIStdDualVSCallback = new __GlobalIStdDualVSCallback(); } return instanceIStdDualVSCallback; } }
        public override Autodesk.Max.IGlobal.IGlobalISubMap ISubMap { get { if (instanceISubMap == null) { instanceISubMap = new __GlobalISubMap(); } return instanceISubMap; } }
        public override Autodesk.Max.IGlobal.IGlobalISubMtlAPI ISubMtlAPI { get { if (instanceISubMtlAPI == null) { instanceISubMtlAPI = new __GlobalISubMtlAPI(); } return instanceISubMtlAPI; } }
        /// <summary>
        /// The underscore in ISubMtlMap_BrowserFilter is part of the name and shows up the same way
        /// in the field, the constructed type and the nested interface name. Any rename has to
        /// change all of them together.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalISubMtlMap_BrowserFilter ISubMtlMap_BrowserFilter { get { if (instanceISubMtlMap_BrowserFilter == null) { instanceISubMtlMap_BrowserFilter = new __GlobalISubMtlMap_BrowserFilter(); } return instanceISubMtlMap_BrowserFilter; } }
        public override Autodesk.Max.IGlobal.IGlobalISubObjType ISubObjType { get { if (instanceISubObjType == null) { instanceISubObjType = new __GlobalISubObjType(); } return instanceISubObjType; } }
        public override Autodesk.Max.IGlobal.IGlobalISubTargetCtrl ISubTargetCtrl { get { if (instanceISubTargetCtrl == null) { instanceISubTargetCtrl = new __GlobalISubTargetCtrl(); } return instanceISubTargetCtrl; } }
        public override Autodesk.Max.IGlobal.IGlobalISunLight ISunLight { get { if (instanceISunLight == null) { instanceISunLight = new __GlobalISunLight(); } return instanceISunLight; } }
        public override Autodesk.Max.IGlobal.IGlobalISurfPosition ISurfPosition { get { if (instanceISurfPosition == null) { instanceISurfPosition = new __GlobalISurfPosition(); } return instanceISurfPosition; } }
        public override Autodesk.Max.IGlobal.IGlobalISystemXRef ISystemXRef { get { if (instanceISystemXRef == null) { instanceISystemXRef = new __GlobalISystemXRef(); } return instanceISystemXRef; } }
        /// <summary>
        /// The tab-dialog accessors from here through ITabPageProc each own one field. None of the
        /// getters refers to another, so the first read of ITabDialogManager, for example, leaves
        /// ITabbedDialog's field null.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalITabbedDialog ITabbedDialog { get { if (instanceITabbedDialog == null) { instanceITabbedDialog = new __GlobalITabbedDialog(); } return instanceITabbedDialog; } }
        public override Autodesk.Max.IGlobal.IGlobalITabDialogFilter ITabDialogFilter { get { if (instanceITabDialogFilter == null) { instanceITabDialogFilter = new __GlobalITabDialogFilter(); } return instanceITabDialogFilter; } }
        public override Autodesk.Max.IGlobal.IGlobalITabDialogManager ITabDialogManager { get { if (instanceITabDialogManager == null) { instanceITabDialogManager = new __GlobalITabDialogManager(); } return instanceITabDialogManager; } }
        public override Autodesk.Max.IGlobal.IGlobalITabDialogObject ITabDialogObject { get { if (instanceITabDialogObject == null) { instanceITabDialogObject = new __GlobalITabDialogObject(); } return instanceITabDialogObject; } }
        public override Autodesk.Max.IGlobal.IGlobalITabDialogPluginTab ITabDialogPluginTab { get { if (instanceITabDialogPluginTab == null) { instanceITabDialogPluginTab = new __GlobalITabDialogPluginTab(); } return instanceITabDialogPluginTab; } }
        public override Autodesk.Max.IGlobal.IGlobalITabDialogProc ITabDialogProc { get { if (instanceITabDialogProc == null) { instanceITabDialogProc = new __GlobalITabDialogProc(); } return instanceITabDialogProc; } }
        public override Autodesk.Max.IGlobal.IGlobalITabPage ITabPage { get { if (instanceITabPage == null) { instanceITabPage = new __GlobalITabPage(); } return instanceITabPage; } }
        public override Autodesk.Max.IGlobal.IGlobalITabPageProc ITabPageProc { get { if (instanceITabPageProc == null) { instanceITabPageProc = new __GlobalITabPageProc(); } return instanceITabPageProc; } }
        /// <summary>
        /// The getter does only the null check and the construction. It does no input or output
        /// itself, and nothing it returns depends on earlier calls to other properties.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalITargetedIO ITargetedIO { get { if (instanceITargetedIO == null) { instanceITargetedIO = new __GlobalITargetedIO(); } return instanceITargetedIO; } }
        public override Autodesk.Max.IGlobal.IGlobalITextObject ITextObject { get { if (instanceITextObject == null) { instanceITextObject = new __GlobalITextObject(); } return instanceITextObject; } }
        public override Autodesk.Max.IGlobal.IGlobalITimeBasedConverter ITimeBasedConverter { get { if (instanceITimeBasedConverter == null) { instanceITimeBasedConverter = new __GlobalITimeBasedConverter(); } return instanceITimeBasedConverter; } }
        public override Autodesk.Max.IGlobal.IGlobalITimeSlider ITimeSlider { get { if (instanceITimeSlider == null) { instanceITimeSlider = new __GlobalITimeSlider(); } return instanceITimeSlider; } }
        public override Autodesk.Max.IGlobal.IGlobalIToneOperatorExtension IToneOperatorExtension { get { if (instanceIToneOperatorExtension == null) { instanceIToneOperatorExtension = new __GlobalIToneOperatorExtension(); } return instanceIToneOperatorExtension; } }
        /// <summary>
        /// ITrackBar and ITrackBarFilterManager on the next line are cached separately. A caller
        /// holding both references holds two distinct objects.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalITrackBar ITrackBar { get { if (instanceITrackBar == null) { instanceITrackBar = new __GlobalITrackBar(); } return instanceITrackBar; } }
        public override Autodesk.Max.IGlobal.IGlobalITrackBarFilterManager ITrackBarFilterManager { get { if (instanceITrackBarFilterManager == null) { instanceITrackBarFilterManager = new __GlobalITrackBarFilterManager(); } return instanceITrackBarFilterManager; } }
        public override Autodesk.Max.IGlobal.IGlobalITrackViewArray ITrackViewArray { get { if (instanceITrackViewArray == null) { instanceITrackViewArray = new __GlobalITrackViewArray(); } return instanceITrackViewArray; } }
        public override Autodesk.Max.IGlobal.IGlobalITrackViewNode ITrackViewNode { get { if (instanceITrackViewNode == null) { instanceITrackViewNode = new __GlobalITrackViewNode(); } return instanceITrackViewNode; } }
        public override Autodesk.Max.IGlobal.IGlobalITreeEnumProc ITreeEnumProc { get { if (instanceITreeEnumProc == null) { instanceITreeEnumProc = new __GlobalITreeEnumProc(); } return instanceITreeEnumProc; } }
        public override Autodesk.Max.IGlobal.IGlobalITreeView ITreeView { get { if (instanceITreeView == null) { instanceITreeView = new __GlobalITreeView(); } return instanceITreeView; } }
        public override Autodesk.Max.IGlobal.IGlobalITreeViewOps ITreeViewOps { get { if (instanceITreeViewOps == null) { instanceITreeViewOps = new __GlobalITreeViewOps(); } return instanceITreeViewOps; } }
        public override Autodesk.Max.IGlobal.IGlobalITreeViewUI ITreeViewUI { get { if (instanceITreeViewUI == null) { instanceITreeViewUI = new __GlobalITreeViewUI(); } return instanceITreeViewUI; } }
        /// <summary>
        /// This line and the five after it each create one TCB key accessor, for float, plain,
        /// Point3, Point4, rotation and scale. Every one of the six has its own field, so the first
        /// read of each builds only that one object.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalITCBFloatKey ITCBFloatKey { get { if (instanceITCBFloatKey == null) { instanceITCBFloatKey = new __GlobalITCBFloatKey(); } return instanceITCBFloatKey; } }
        public override Autodesk.Max.IGlobal.IGlobalITCBKey ITCBKey { get { if (instanceITCBKey == null) { instanceITCBKey = new __GlobalITCBKey(); } return instanceITCBKey; } }
        public override Autodesk.Max.IGlobal.IGlobalITCBPoint3Key ITCBPoint3Key { get { if (instanceITCBPoint3Key == null) { instanceITCBPoint3Key = new __GlobalITCBPoint3Key(); } return instanceITCBPoint3Key; } }
        public override Autodesk.Max.IGlobal.IGlobalITCBPoint4Key ITCBPoint4Key { get { if (instanceITCBPoint4Key == null) { instanceITCBPoint4Key = new __GlobalITCBPoint4Key(); } return instanceITCBPoint4Key; } }
        public override Autodesk.Max.IGlobal.IGlobalITCBRotKey ITCBRotKey { get { if (instanceITCBRotKey == null) { instanceITCBRotKey = new __GlobalITCBRotKey(); } return instanceITCBRotKey; } }
        public override Autodesk.Max.IGlobal.IGlobalITCBScaleKey ITCBScaleKey { get { if (instanceITCBScaleKey == null) { instanceITCBScaleKey = new __GlobalITCBScaleKey(); } return instanceITCBScaleKey; } }
        /// <summary>
        /// ITVUtility keeps its own field like the others. It is listed after the TCB group, not
        /// beside the other IT names, and that order changes nothing since no getter depends on
        /// another.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalITVUtility ITVUtility { get { if (instanceITVUtility == null) { instanceITVUtility = new __GlobalITVUtility(); } return instanceITVUtility; } }
        /// <summary>
        /// IUnwrapMod and IUnwrapMod2, IUnwrapMod3 and IUnwrapMod4 on the next three lines give
        /// four separate objects in four fields. Reading a higher-numbered property never reuses or
        /// creates a lower-numbered one.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalIUnwrapMod IUnwrapMod { get { if (instanceIUnwrapMod == null) { instanceIUnwrapMod = new __GlobalIUnwrapMod(); } return instanceIUnwrapMod; } }
        public override Autodesk.Max.IGlobal.IGlobalIUnwrapMod2 IUnwrapMod2 { get { if (instanceIUnwrapMod2 == null) { instanceIUnwrapMod2 = new __GlobalIUnwrapMod2(); } return instanceIUnwrapMod2; } }
        public override Autodesk.Max.IGlobal.IGlobalIUnwrapMod3 IUnwrapMod3 { get { if (instanceIUnwrapMod3 == null) { instanceIUnwrapMod3 = new __GlobalIUnwrapMod3(); } return instanceIUnwrapMod3; } }
        public override Autodesk.Max.IGlobal.IGlobalIUnwrapMod4 IUnwrapMod4 { get { if (instanceIUnwrapMod4 == null) { instanceIUnwrapMod4 = new __GlobalIUnwrapMod4(); } return instanceIUnwrapMod4; } }
        /// <summary>
        /// The getter builds __GlobalIUnReplaceableControl once. Because there is no setter,
        /// callers cannot swap that object out through this property.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalIUnReplaceableControl IUnReplaceableControl { get { if (instanceIUnReplaceableControl == null) { instanceIUnReplaceableControl = new __GlobalIUnReplaceableControl(); } return instanceIUnReplaceableControl; } }
        public override Autodesk.Max.IGlobal.IGlobalIUtil IUtil { get { if (instanceIUtil == null) { instanceIUtil = new __GlobalIUtil(); } return instanceIUtil; } }
        public override Autodesk.Max.IGlobal.IGlobalIUtilityPanel IUtilityPanel { get { if (instanceIUtilityPanel == null) { instanceIUtilityPanel = new __GlobalIUtilityPanel(); } return instanceIUtilityPanel; } }
        public override Autodesk.Max.IGlobal.IGlobalIValidateNodeCallback IValidateNodeCallback { get { if (instanceIValidateNodeCallback == null) { instanceIValidateNodeCallback = new __GlobalIValidateNodeCallback(); } return instanceIValidateNodeCallback; } }
        public override Autodesk.Max.IGlobal.IGlobalIVertexPaint IVertexPaint { get { if (instanceIVertexPaint == null) { instanceIVertexPaint = new __GlobalIVertexPaint(); } return instanceIVertexPaint; } }
        /// <summary>
        /// The _R7 suffix is part of the name as written. This property builds
        /// __GlobalIVertexPaint_R7, separate from IVertexPaint on the line above.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalIVertexPaint_R7 IVertexPaint_R7 { get { if (instanceIVertexPaint_R7 == null) { instanceIVertexPaint_R7 = new __GlobalIVertexPaint_R7(); } return instanceIVertexPaint_R7; } }
        public override Autodesk.Max.IGlobal.IGlobalIVertexShader IVertexShader { get { if (instanceIVertexShader == null) { instanceIVertexShader = new __GlobalIVertexShader(); } return instanceIVertexShader; } }
        public override Autodesk.Max.IGlobal.IGlobalIVertexVelocity IVertexVelocity { get { if (instanceIVertexVelocity == null) { instanceIVertexVelocity = new __GlobalIVertexVelocity(); } return instanceIVertexVelocity; } }
        public override Autodesk.Max.IGlobal.IGlobalIVertToolbar IVertToolbar { get { if (instanceIVertToolbar == null) { instanceIVertToolbar = new __GlobalIVertToolbar(); } return instanceIVertToolbar; } }
        /// <summary>
        /// Like the slider and spinner pairs, IVertToolbarDestructorPolicy is cached apart from
        /// IVertToolbar on the line above.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalIVertToolbarDestructorPolicy IVertToolbarDestructorPolicy { get { if (instanceIVertToolbarDestructorPolicy == null) { instanceIVertToolbarDestructorPolicy = new __GlobalIVertToolbarDestructorPolicy(); } return instanceIVertToolbarDestructorPolicy; } }
        public override Autodesk.Max.IGlobal.IGlobalIViewportButton IViewportButton { get { if (instanceIViewportButton == null) { instanceIViewportButton = new __GlobalIViewportButton(); } return instanceIViewportButton; } }
        public override Autodesk.Max.IGlobal.IGlobalIViewportButtonManager IViewportButtonManager { get { if (instanceIViewportButtonManager == null) { instanceIViewportButtonManager = new __GlobalIViewportButtonManager(); } return instanceIViewportButtonManager; } }
        /// <summary>
        /// This line and the two after it expose IViewportShaderManager, IViewportShaderManager2
        /// and IViewportShaderManager3 as three independent objects. Each is created only when its
        /// own property is first read.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalIViewportShaderManager IViewportShaderManager { get { if (instanceIViewportShaderManager == null) { instanceIViewportShaderManager = new __GlobalIViewportShaderManager(); } return instanceIViewportShaderManager; } }
        public override Autodesk.Max.IGlobal.IGlobalIViewportShaderManager2 IViewportShaderManager2 { get { if (instanceIViewportShaderManager2 == null) { instanceIViewportShaderManager2 = new __GlobalIViewportShaderManager2(); } return instanceIViewportShaderManager2; } }
        public override Autodesk.Max.IGlobal.IGlobalIViewportShaderManager3 IViewportShaderManager3 { get { if (instanceIViewportShaderManager3 == null) { instanceIViewportShaderManager3 = new __GlobalIViewportShaderManager3(); } return instanceIViewportShaderManager3; } }
        /// <summary>
        /// The NS suffix sits on the property and field only, and the constructed type is
        /// __GlobalIViewportShadingMgr. On the next line the number comes before NS in
        /// IViewportShadingMgr2NS, while its type is __GlobalIViewportShadingMgr2.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalIViewportShadingMgr IViewportShadingMgrNS { get { if (instanceIViewportShadingMgrNS == null) { instanceIViewportShadingMgrNS = new __GlobalIViewportShadingMgr(); } return instanceIViewportShadingMgrNS; } }
        public override Autodesk.Max.IGlobal.IGlobalIViewportShadingMgr2 IViewportShadingMgr2NS { get { if (instanceIViewportShadingMgr2NS == null) { instanceIViewportShadingMgr2NS = new __GlobalIViewportShadingMgr2(); } return instanceIViewportShadingMgr2NS; } }
        public override Autodesk.Max.IGlobal.IGlobalIViewPanel IViewPanel { get { if (instanceIViewPanel == null) { instanceIViewPanel = new __GlobalIViewPanel(); } return instanceIViewPanel; } }
        public override Autodesk.Max.IGlobal.IGlobalIViewPanelManager IViewPanelManager { get { if (instanceIViewPanelManager == null) { instanceIViewPanelManager = new __GlobalIViewPanelManager(); } return instanceIViewPanelManager; } }
        /// <summary>
        /// The four IVisualMS accessors, from here through IVisualMSMgr, each keep their own field.
        /// Reading the manager does not create the form, item or callback objects.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalIVisualMSCallback IVisualMSCallback { get { if (instanceIVisualMSCallback == null) { instanceIVisualMSCallback = new __GlobalIVisualMSCallback(); } return instanceIVisualMSCallback; } }
        public override Autodesk.Max.IGlobal.IGlobalIVisualMSForm IVisualMSForm { get { if (instanceIVisualMSForm == null) { instanceIVisualMSForm = new __GlobalIVisualMSForm(); } return instanceIVisualMSForm; } }
        public override Autodesk.Max.IGlobal.IGlobalIVisualMSItem IVisualMSItem { get { if (instanceIVisualMSItem == null) { instanceIVisualMSItem = new __GlobalIVisualMSItem(); } return instanceIVisualMSItem; } }
        public override Autodesk.Max.IGlobal.IGlobalIVisualMSMgr IVisualMSMgr { get { if (instanceIVisualMSMgr == null) { instanceIVisualMSMgr = new __GlobalIVisualMSMgr(); } return instanceIVisualMSMgr; } }
        public override Autodesk.Max.IGlobal.IGlobalIWavePaint IWavePaint { get { if (instanceIWavePaint == null) { instanceIWavePaint = new __GlobalIWavePaint(); } return instanceIWavePaint; } }
        public override Autodesk.Max.IGlobal.IGlobalIWaveSound IWaveSound { get { if (instanceIWaveSound == null) { instanceIWaveSound = new __GlobalIWaveSound(); } return instanceIWaveSound; } }
        public override Autodesk.Max.IGlobal.IGlobalIWorkingPivot IWorkingPivot { get { if (instanceIWorkingPivot == null) { instanceIWorkingPivot = new __GlobalIWorkingPivot(); } return instanceIWorkingPivot; } }
        /// <summary>
        /// IWorkBench and IWorkBench2 on the next line are kept in separate fields. Each is built
        /// the first time its own property is read.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalIWorkBench IWorkBench { get { if (instanceIWorkBench == null) { instanceIWorkBench = new __GlobalIWorkBench(); } return instanceIWorkBench; } }
        public override Autodesk.Max.IGlobal.IGlobalIWorkBench2 IWorkBench2 { get { if (instanceIWorkBench2 == null) { instanceIWorkBench2 = new __GlobalIWorkBench2(); } return instanceIWorkBench2; } }
        public override Autodesk.Max.IGlobal.IGlobalIXRefAtmospheric IXRefAtmospheric { get { if (instanceIXRefAtmospheric == null) { instanceIXRefAtmospheric = new __GlobalIXRefAtmospheric(); } return instanceIXRefAtmospheric; } }
        /// <summary>
        /// The XRef accessors from IXRefAtmospheric through IXRefObject8 each own one field.
        /// Numbered ones such as IXRefMaterial18 build their own numbered type and never share the
        /// unnumbered object.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalIXRefCtrl IXRefCtrl { get { if (instanceIXRefCtrl == null) { instanceIXRefCtrl = new __GlobalIXRefCtrl(); } return instanceIXRefCtrl; } }
        public override Autodesk.Max.IGlobal.IGlobalIXRefItem IXRefItem { get { if (instanceIXRefItem == null) { instanceIXRefItem = new __GlobalIXRefItem(); } return instanceIXRefItem; } }
        public override Autodesk.Max.IGlobal.IGlobalIXRefMaterial IXRefMaterial { get { if (instanceIXRefMaterial == null) { instanceIXRefMaterial = new __GlobalIXRefMaterial(); } return instanceIXRefMaterial; } }
        public override Autodesk.Max.IGlobal.IGlobalIXRefMaterial18 IXRefMaterial18 { get { if (instanceIXRefMaterial18 == null) { instanceIXRefMaterial18 = new __GlobalIXRefMaterial18(); } return instanceIXRefMaterial18; } }
        public override Autodesk.Max.IGlobal.IGlobalIXRefObject IXRefObject { get { if (instanceIXRefObject == null) { instanceIXRefObject = new __GlobalIXRefObject(); } return instanceIXRefObject; } }
        /// <summary>
        /// This last accessor follows the same rule as the rest: instanceIXRefObject8 is set once
        /// on first read and then returned unchanged. The IXRefObject field on the line above stays
        /// untouched.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalIXRefObject8 IXRefObject8 { get { if (instanceIXRefObject8 == null) { instanceIXRefObject8 = new __GlobalIXRefObject8(); } return instanceIXRefObject8; } }

    }
}
