/*
 * Exposes a long run of read-only properties on __Global, each handing out a single lazily built
 * object for one IGlobal-prefixed type. Every getter follows the same path. It reads its own
 * backing field, and only when that field is null does it construct the matching __Global-prefixed
 * object, store it in the field and return it. The properties share no state with one another, so
 * they can be read in any order, and reading one never builds any other.
 */
namespace Autodesk.Max
{
    public partial class __Global : IGlobal
    {
        /// <summary>
        /// The null-coalescing operator evaluates the field first and returns it as is when it is
        /// non-null, so the constructor runs only on a null field. Otherwise the parenthesised
        /// assignment stores the new object and also yields it as the expression's value. Traced:
        /// first read sees null, builds one __GlobalICopyCollection, stores and returns it; second
        /// read sees that reference and returns it without constructing anything.
        /// </summary>
        public override IGlobalICopyCollection ICopyCollection => instanceICopyCollection ?? (instanceICopyCollection = new __GlobalICopyCollection());
        public override IGlobalICurve ICurve => instanceICurve ?? (instanceICurve = new __GlobalICurve());
        /// <summary>
        /// If the constructor throws, the assignment never happens and the field stays null. The
        /// exception reaches the caller, and the next read simply tries construction again.
        /// </summary>
        public override IGlobalICurveCtl ICurveCtl => instanceICurveCtl ?? (instanceICurveCtl = new __GlobalICurveCtl());
        /// <summary>
        /// These expression-bodied members have only a getter, so callers cannot replace the cached
        /// object through the property. The backing field is the only place the stored reference
        /// can change.
        /// </summary>
        public override IGlobalICustomControl ICustomControl => instanceICustomControl ?? (instanceICustomControl = new __GlobalICustomControl());
        /// <summary>
        /// Each object is built with a parameterless constructor, so nothing from this __Global
        /// instance is passed into it by this code.
        /// </summary>
        public override IGlobalICustomControlsOptions ICustomControlsOptions => instanceICustomControlsOptions ?? (instanceICustomControlsOptions = new __GlobalICustomControlsOptions());
        /// <summary>
        /// The declared return type is the IGlobal-prefixed type while the concrete object is the
        /// __Global-prefixed class. The constructed class must be assignable to the declared type
        /// or the line does not compile, and callers see only the declared type.
        /// </summary>
        public override IGlobalICustomRenderPresets ICustomRenderPresets => instanceICustomRenderPresets ?? (instanceICustomRenderPresets = new __GlobalICustomRenderPresets());
        public override IGlobalICustAttribCollapseManager ICustAttribCollapseManager => instanceICustAttribCollapseManager ?? (instanceICustAttribCollapseManager = new __GlobalICustAttribCollapseManager());
        public override IGlobalICustAttribContainer ICustAttribContainer => instanceICustAttribContainer ?? (instanceICustAttribContainer = new __GlobalICustAttribContainer());
        /// <summary>
        /// ICustButton and ICustButtonDestructorPolicy on the next line use separate fields and
        /// separate objects. Reading one leaves the other's field untouched, and each pair further
        /// down behaves the same way.
        /// </summary>
        public override IGlobalICustButton ICustButton => instanceICustButton ?? (instanceICustButton = new __GlobalICustButton());
        public override IGlobalICustButtonDestructorPolicy ICustButtonDestructorPolicy => instanceICustButtonDestructorPolicy ?? (instanceICustButtonDestructorPolicy = new __GlobalICustButtonDestructorPolicy());
        public override IGlobalICustEdit ICustEdit => instanceICustEdit ?? (instanceICustEdit = new __GlobalICustEdit());
        public override IGlobalICustEditDestructorPolicy ICustEditDestructorPolicy => instanceICustEditDestructorPolicy ?? (instanceICustEditDestructorPolicy = new __GlobalICustEditDestructorPolicy());
        public override IGlobalICustImage ICustImage => instanceICustImage ?? (instanceICustImage = new __GlobalICustImage());
        public override IGlobalICustImage2D ICustImage2D => instanceICustImage2D ?? (instanceICustImage2D = new __GlobalICustImage2D());
        public override IGlobalICustImageDestructorPolicy ICustImageDestructorPolicy => instanceICustImageDestructorPolicy ?? (instanceICustImageDestructorPolicy = new __GlobalICustImageDestructorPolicy());
        public override IGlobalICustSeparator ICustSeparator => instanceICustSeparator ?? (instanceICustSeparator = new __GlobalICustSeparator());
        public override IGlobalICustSeparatorDestructorPolicy ICustSeparatorDestructorPolicy => instanceICustSeparatorDestructorPolicy ?? (instanceICustSeparatorDestructorPolicy = new __GlobalICustSeparatorDestructorPolicy());
        /// <summary>
        /// Only the first read pays the construction cost. Every later read costs one field load
        /// and a null comparison.
        /// </summary>
        public override IGlobalICustStatus ICustStatus => instanceICustStatus ?? (instanceICustStatus = new __GlobalICustStatus());
        public override IGlobalICustStatusDestructorPolicy ICustStatusDestructorPolicy => instanceICustStatusDestructorPolicy ?? (instanceICustStatusDestructorPolicy = new __GlobalICustStatusDestructorPolicy());
        public override IGlobalICustStatusEdit ICustStatusEdit => instanceICustStatusEdit ?? (instanceICustStatusEdit = new __GlobalICustStatusEdit());
        public override IGlobalICustStatusEditDestructorPolicy ICustStatusEditDestructorPolicy => instanceICustStatusEditDestructorPolicy ?? (instanceICustStatusEditDestructorPolicy = new __GlobalICustStatusEditDestructorPolicy());
        public override IGlobalICustToolbar ICustToolbar => instanceICustToolbar ?? (instanceICustToolbar = new __GlobalICustToolbar());
        public override IGlobalICustToolbarDestructorPolicy ICustToolbarDestructorPolicy => instanceICustToolbarDestructorPolicy ?? (instanceICustToolbarDestructorPolicy = new __GlobalICustToolbarDestructorPolicy());
        /// <summary>
        /// The field name appears twice on each line, once in the null test and once in the
        /// assignment. Both must match; if they differed, the test would read one field while the
        /// write filled another, and a new object would be built on every read.
        /// </summary>
        public override IGlobalID3D9GraphicsWindow ID3D9GraphicsWindow => instanceID3D9GraphicsWindow ?? (instanceID3D9GraphicsWindow = new __GlobalID3D9GraphicsWindow());
        public override IGlobalID3DHWMeshCacheManager ID3DHWMeshCacheManager => instanceID3DHWMeshCacheManager ?? (instanceID3DHWMeshCacheManager = new __GlobalID3DHWMeshCacheManager());
        public override IGlobalIDataChannel IDataChannel => instanceIDataChannel ?? (instanceIDataChannel = new __GlobalIDataChannel());
        public override IGlobalIDaylightControlledLightSystem IDaylightControlledLightSystem => instanceIDaylightControlledLightSystem ?? (instanceIDaylightControlledLightSystem = new __GlobalIDaylightControlledLightSystem());
        /// <summary>
        /// IDaylightSystem, IDaylightSystem2 and IDaylightSystem3 are three independent entries,
        /// each with its own field and concrete class. Reading the numbered one does not create or
        /// reuse the object of the unnumbered one.
        /// </summary>
        public override IGlobalIDaylightSystem IDaylightSystem => instanceIDaylightSystem ?? (instanceIDaylightSystem = new __GlobalIDaylightSystem());
        public override IGlobalIDaylightSystem2 IDaylightSystem2 => instanceIDaylightSystem2 ?? (instanceIDaylightSystem2 = new __GlobalIDaylightSystem2());
        public override IGlobalIDaylightSystem3 IDaylightSystem3 => instanceIDaylightSystem3 ?? (instanceIDaylightSystem3 = new __GlobalIDaylightSystem3());
        /// <summary>
        /// The two factory entries follow the same rule. IDaylightSystemFactory and
        /// IDaylightSystemFactory2 each cache their own object, built from their own concrete
        /// class.
        /// </summary>
        public override IGlobalIDaylightSystemFactory IDaylightSystemFactory => instanceIDaylightSystemFactory ?? (instanceIDaylightSystemFactory = new __GlobalIDaylightSystemFactory());
        public override IGlobalIDaylightSystemFactory2 IDaylightSystemFactory2 => instanceIDaylightSystemFactory2 ?? (instanceIDaylightSystemFactory2 = new __GlobalIDaylightSystemFactory2());
        public override IGlobalIDelegate IDelegate => instanceIDelegate ?? (instanceIDelegate = new __GlobalIDelegate());
        public override IGlobalIDerivedObject IDerivedObject => instanceIDerivedObject ?? (instanceIDerivedObject = new __GlobalIDerivedObject());
        public override IGlobalIDialogMonitor IDialogMonitor => instanceIDialogMonitor ?? (instanceIDialogMonitor = new __GlobalIDialogMonitor());
        public override IGlobalIDialogMonitorNotification IDialogMonitorNotification => instanceIDialogMonitorNotification ?? (instanceIDialogMonitorNotification = new __GlobalIDialogMonitorNotification());
        public override IGlobalIDragAndDropMgr IDragAndDropMgr => instanceIDragAndDropMgr ?? (instanceIDragAndDropMgr = new __GlobalIDragAndDropMgr());
        public override IGlobalIDropPackageClipFmt IDropPackageClipFmt => instanceIDropPackageClipFmt ?? (instanceIDropPackageClipFmt = new __GlobalIDropPackageClipFmt());
        public override IGlobalIDxMaterial IDxMaterial => instanceIDxMaterial ?? (instanceIDxMaterial = new __GlobalIDxMaterial());
        public override IGlobalIDxMaterial2 IDxMaterial2 => instanceIDxMaterial2 ?? (instanceIDxMaterial2 = new __GlobalIDxMaterial2());
        public override IGlobalIDxMaterial3 IDxMaterial3 => instanceIDxMaterial3 ?? (instanceIDxMaterial3 = new __GlobalIDxMaterial3());
        public override IGlobalIDxSceneManager IDxSceneManager => instanceIDxSceneManager ?? (instanceIDxSceneManager = new __GlobalIDxSceneManager());
        public override IGlobalIDxSceneTransformManager IDxSceneTransformManager => instanceIDxSceneTransformManager ?? (instanceIDxSceneTransformManager = new __GlobalIDxSceneTransformManager());
        /// <summary>
        /// When adding an entry, all four names on the line are kept in step. The return type is
        /// IGlobal plus the property name, and the field is instance plus the property name. The
        /// constructed class is __Global plus the property name.
        /// </summary>
        public override IGlobalIDADWindow IDADWindow => instanceIDADWindow ?? (instanceIDADWindow = new __GlobalIDADWindow());
        public override IGlobalIDADWindowDestructorPolicy IDADWindowDestructorPolicy => instanceIDADWindowDestructorPolicy ?? (instanceIDADWindowDestructorPolicy = new __GlobalIDADWindowDestructorPolicy());
        public override IGlobalIDX9DataBridge IDX9DataBridge => instanceIDX9DataBridge ?? (instanceIDX9DataBridge = new __GlobalIDX9DataBridge());
        public override IGlobalIDX9PixelShader IDX9PixelShader => instanceIDX9PixelShader ?? (instanceIDX9PixelShader = new __GlobalIDX9PixelShader());
        public override IGlobalIDX9VertexShader IDX9VertexShader => instanceIDX9VertexShader ?? (instanceIDX9VertexShader = new __GlobalIDX9VertexShader());
        public override IGlobalIDXDataBridge IDXDataBridge => instanceIDXDataBridge ?? (instanceIDXDataBridge = new __GlobalIDXDataBridge());
        public override IGlobalIDXShaderManagerInterface IDXShaderManagerInterface => instanceIDXShaderManagerInterface ?? (instanceIDXShaderManagerInterface = new __GlobalIDXShaderManagerInterface());
        /// <summary>
        /// A null field is the only trigger for construction. If the field is ever set back to
        /// null, the next read of IEditNormalsMod builds and caches a fresh object instead of
        /// returning the earlier one.
        /// </summary>
        public override IGlobalIEditNormalsMod IEditNormalsMod => instanceIEditNormalsMod ?? (instanceIEditNormalsMod = new __GlobalIEditNormalsMod());
        public override IGlobalIEffectFile IEffectFile => instanceIEffectFile ?? (instanceIEffectFile = new __GlobalIEffectFile());
        public override IGlobalIEffectManager IEffectManager => instanceIEffectManager ?? (instanceIEffectManager = new __GlobalIEffectManager());
        public override IGlobalIEffectParser IEffectParser => instanceIEffectParser ?? (instanceIEffectParser = new __GlobalIEffectParser());
        public override IGlobalIEmissionColor IEmissionColor => instanceIEmissionColor ?? (instanceIEmissionColor = new __GlobalIEmissionColor());
        public override IGlobalIEnumAuxAssetsCallback IEnumAuxAssetsCallback => instanceIEnumAuxAssetsCallback ?? (instanceIEnumAuxAssetsCallback = new __GlobalIEnumAuxAssetsCallback());
        public override IGlobalIEulerControl IEulerControl => instanceIEulerControl ?? (instanceIEulerControl = new __GlobalIEulerControl());
        public override IGlobalIExportEntity IExportEntity => instanceIExportEntity ?? (instanceIExportEntity = new __GlobalIExportEntity());
        public override IGlobalIFaceDataChannel IFaceDataChannel => instanceIFaceDataChannel ?? (instanceIFaceDataChannel = new __GlobalIFaceDataChannel());
        public override IGlobalIFaceDataChannelsEnumCallBack IFaceDataChannelsEnumCallBack => instanceIFaceDataChannelsEnumCallBack ?? (instanceIFaceDataChannelsEnumCallBack = new __GlobalIFaceDataChannelsEnumCallBack());
        public override IGlobalIFaceDataMgr IFaceDataMgr => instanceIFaceDataMgr ?? (instanceIFaceDataMgr = new __GlobalIFaceDataMgr());
        public override IGlobalIFileResolutionManager IFileResolutionManager => instanceIFileResolutionManager ?? (instanceIFileResolutionManager = new __GlobalIFileResolutionManager());
        public override IGlobalIFilter IFilter => instanceIFilter ?? (instanceIFilter = new __GlobalIFilter());
        public override IGlobalIFixer IFixer => instanceIFixer ?? (instanceIFixer = new __GlobalIFixer());
        public override IGlobalIFrameTagManager IFrameTagManager => instanceIFrameTagManager ?? (instanceIFrameTagManager = new __GlobalIFrameTagManager());
        public override IGlobalIFPLayerManager IFPLayerManager => instanceIFPLayerManager ?? (instanceIFPLayerManager = new __GlobalIFPLayerManager());
        /// <summary>
        /// Every caller of the same property gets the same reference. Any state one caller changes
        /// on that object is therefore visible to later callers of IGameBezierKey.
        /// </summary>
        public override IGlobalIGameBezierKey IGameBezierKey => instanceIGameBezierKey ?? (instanceIGameBezierKey = new __GlobalIGameBezierKey());
        public override IGlobalIGameCamera IGameCamera => instanceIGameCamera ?? (instanceIGameCamera = new __GlobalIGameCamera());
        public override IGlobalIGameConstraint IGameConstraint => instanceIGameConstraint ?? (instanceIGameConstraint = new __GlobalIGameConstraint());
        public override IGlobalIGameControl IGameControl => instanceIGameControl ?? (instanceIGameControl = new __GlobalIGameControl());
        public override IGlobalIGameConversionManager IGameConversionManager => instanceIGameConversionManager ?? (instanceIGameConversionManager = new __GlobalIGameConversionManager());
        public override IGlobalIGameErrorCallBack IGameErrorCallBack => instanceIGameErrorCallBack ?? (instanceIGameErrorCallBack = new __GlobalIGameErrorCallBack());
        public override IGlobalIGameGenMod IGameGenMod => instanceIGameGenMod ?? (instanceIGameGenMod = new __GlobalIGameGenMod());
        public override IGlobalIGameGenObject IGameGenObject => instanceIGameGenObject ?? (instanceIGameGenObject = new __GlobalIGameGenObject());
        public override IGlobalIGameIKChain IGameIKChain => instanceIGameIKChain ?? (instanceIGameIKChain = new __GlobalIGameIKChain());
        public override IGlobalIGameKey IGameKey => instanceIGameKey ?? (instanceIGameKey = new __GlobalIGameKey());
        public override IGlobalIGameKnot IGameKnot => instanceIGameKnot ?? (instanceIGameKnot = new __GlobalIGameKnot());
        public override IGlobalIGameLight IGameLight => instanceIGameLight ?? (instanceIGameLight = new __GlobalIGameLight());
        public override IGlobalIGameLinearKey IGameLinearKey => instanceIGameLinearKey ?? (instanceIGameLinearKey = new __GlobalIGameLinearKey());
        public override IGlobalIGameMaterial IGameMaterial => instanceIGameMaterial ?? (instanceIGameMaterial = new __GlobalIGameMaterial());
        public override IGlobalIGameMesh IGameMesh => instanceIGameMesh ?? (instanceIGameMesh = new __GlobalIGameMesh());
        public override IGlobalIGameModifier IGameModifier => instanceIGameModifier ?? (instanceIGameModifier = new __GlobalIGameModifier());
        public override IGlobalIGameMorpher IGameMorpher => instanceIGameMorpher ?? (instanceIGameMorpher = new __GlobalIGameMorpher());
        /// <summary>
        /// Nothing here creates these objects in advance. A property that is never read leaves its
        /// field null, and no object of that concrete type is ever constructed through it.
        /// </summary>
        public override IGlobalIGameNode IGameNode => instanceIGameNode ?? (instanceIGameNode = new __GlobalIGameNode());
        public override IGlobalIGameObject IGameObject => instanceIGameObject ?? (instanceIGameObject = new __GlobalIGameObject());
        public override IGlobalIGameProperty IGameProperty => instanceIGameProperty ?? (instanceIGameProperty = new __GlobalIGameProperty());
        public override IGlobalIGameRenderedSurface IGameRenderedSurface => instanceIGameRenderedSurface ?? (instanceIGameRenderedSurface = new __GlobalIGameRenderedSurface());
        public override IGlobalIGameSampleKey IGameSampleKey => instanceIGameSampleKey ?? (instanceIGameSampleKey = new __GlobalIGameSampleKey());
        public override IGlobalIGameScene IGameScene => instanceIGameScene ?? (instanceIGameScene = new __GlobalIGameScene());
        public override IGlobalIGameSkin IGameSkin => instanceIGameSkin ?? (instanceIGameSkin = new __GlobalIGameSkin());
        public override IGlobalIGameSpline IGameSpline => instanceIGameSpline ?? (instanceIGameSpline = new __GlobalIGameSpline());
        public override IGlobalIGameSpline3D IGameSpline3D => instanceIGameSpline3D ?? (instanceIGameSpline3D = new __GlobalIGameSpline3D());
        public override IGlobalIGameSupportObject IGameSupportObject => instanceIGameSupportObject ?? (instanceIGameSupportObject = new __GlobalIGameSupportObject());
        public override IGlobalIGameTextureMap IGameTextureMap => instanceIGameTextureMap ?? (instanceIGameTextureMap = new __GlobalIGameTextureMap());
        /// <summary>
        /// Two reads of the same property after the first one return the identical reference, so
        /// ReferenceEquals on them yields true. Reads of different properties never share an
        /// object.
        /// </summary>
        public override IGlobalIGameTCBKey IGameTCBKey => instanceIGameTCBKey ?? (instanceIGameTCBKey = new __GlobalIGameTCBKey());
        public override IGlobalIGameUVGen IGameUVGen => instanceIGameUVGen ?? (instanceIGameUVGen = new __GlobalIGameUVGen());
        public override IGlobalIGameXRefObject IGameXRefObject => instanceIGameXRefObject ?? (instanceIGameXRefObject = new __GlobalIGameXRefObject());
        public override IGlobalIGeometryChecker IGeometryChecker => instanceIGeometryChecker ?? (instanceIGeometryChecker = new __GlobalIGeometryChecker());
        public override IGlobalIGeometryCheckerManager IGeometryCheckerManager => instanceIGeometryCheckerManager ?? (instanceIGeometryCheckerManager = new __GlobalIGeometryCheckerManager());
        public override IGlobalIGizmoBuffer IGizmoBuffer => instanceIGizmoBuffer ?? (instanceIGizmoBuffer = new __GlobalIGizmoBuffer());
        public override IGlobalIGizmoClass2 IGizmoClass2 => instanceIGizmoClass2 ?? (instanceIGizmoClass2 = new __GlobalIGizmoClass2());
        public override IGlobalIGizmoClass3 IGizmoClass3 => instanceIGizmoClass3 ?? (instanceIGizmoClass3 = new __GlobalIGizmoClass3());
        /// <summary>
        /// The naming rule still holds here even though Global appears twice in the type names.
        /// Property IGlobalDXDisplayManager gives return type IGlobalIGlobalDXDisplayManager and
        /// constructs __GlobalIGlobalDXDisplayManager, with field instanceIGlobalDXDisplayManager.
        /// </summary>
        public override IGlobalIGlobalDXDisplayManager IGlobalDXDisplayManager => instanceIGlobalDXDisplayManager ?? (instanceIGlobalDXDisplayManager = new __GlobalIGlobalDXDisplayManager());
        public override IGlobalIGlobalDXDisplayManager2 IGlobalDXDisplayManager2 => instanceIGlobalDXDisplayManager2 ?? (instanceIGlobalDXDisplayManager2 = new __GlobalIGlobalDXDisplayManager2());
        public override IGlobalIGraphNode IGraphNode => instanceIGraphNode ?? (instanceIGraphNode = new __GlobalIGraphNode());
        public override IGlobalIGraphObjectManager IGraphObjectManager => instanceIGraphObjectManager ?? (instanceIGraphObjectManager = new __GlobalIGraphObjectManager());
        public override IGlobalIGraphRef IGraphRef => instanceIGraphRef ?? (instanceIGraphRef = new __GlobalIGraphRef());
        public override IGlobalIGripManager IGripManager => instanceIGripManager ?? (instanceIGripManager = new __GlobalIGripManager());
        public override IGlobalIGuest IGuest => instanceIGuest ?? (instanceIGuest = new __GlobalIGuest());
        public override IGlobalIGPUDisplayRenderItem IGPUDisplayRenderItem => instanceIGPUDisplayRenderItem ?? (instanceIGPUDisplayRenderItem = new __GlobalIGPUDisplayRenderItem());
        /// <summary>
        /// This entry breaks the naming rule. The property and its field end in NS,
        /// instanceIHardwareMaterialNS, but the return type is IGlobalIHardwareMaterial and the
        /// constructed class is __GlobalIHardwareMaterial, neither of which carries that suffix.
        /// Code looking for a property named IHardwareMaterial must use IHardwareMaterialNS
        /// instead.
        /// </summary>
        public override IGlobalIHardwareMaterial IHardwareMaterialNS => instanceIHardwareMaterialNS ?? (instanceIHardwareMaterialNS = new __GlobalIHardwareMaterial());
        /// <summary>
        /// IHardwareMaterial2 returns to the usual rule, with field instanceIHardwareMaterial2 and
        /// class __GlobalIHardwareMaterial2. It caches its own object, separate from the one held
        /// for IHardwareMaterialNS on the line above.
        /// </summary>
        public override IGlobalIHardwareMaterial2 IHardwareMaterial2 => instanceIHardwareMaterial2 ?? (instanceIHardwareMaterial2 = new __GlobalIHardwareMaterial2());
    }
}
