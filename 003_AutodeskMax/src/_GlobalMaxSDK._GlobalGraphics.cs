/*
 * Exposes a set of graphics accessors, each built lazily as one object per property. Each getter
 * checks its own backing field. The first time that field is null, the getter constructs the
 * matching __Global wrapper with no arguments, stores it, and returns it. While the field stays
 * non-null, later reads return that same stored object. The properties share no state: reading one
 * never creates or touches another property's field, and no call order is needed. Each object is
 * returned through its interface type, so callers see only that interface.
 */
using System;

namespace Autodesk.Max
{
    public partial class __Global : IGlobal
    {
        public partial class __GlobalMaxSDK : IGlobal.IGlobalMaxSDK
        {
            public partial class __GlobalGraphics : IGlobal.IGlobalMaxSDK.IGlobalGraphics
            {
                /// <summary>
                /// Lazily creates and caches the utilities accessor. The first read builds a
                /// __GlobalUtilities and later reads reuse it.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities Utilities
                {
                    get
                    {
                        // The null check is the only guard. Creation happens exactly when the
                        // field is empty, and a stored object is never replaced by this getter.
                        if (instanceUtilities == null)
                        { instanceUtilities = new __GlobalUtilities(); }
                        // Returns whatever the field now holds: the object just built, or the one
                        // cached by an earlier read.
                        return instanceUtilities;
                    }
                }

                /// <summary>
                /// On first read, builds a __GlobalAtomicRefCounter and stores it. Every later read
                /// returns that stored instance.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAtomicRefCounter AtomicRefCounter
                {
                    get
                    {
                        if (instanceAtomicRefCounter == null)
                        { instanceAtomicRefCounter = new __GlobalAtomicRefCounter(); }
                        return instanceAtomicRefCounter;
                    }
                }

                /// <summary>
                /// Caches one __GlobalAutoRestoreRenderNodeMaterial on first access. Repeated reads
                /// return the same reference instead of constructing again.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAutoRestoreRenderNodeMaterial AutoRestoreRenderNodeMaterial
                {
                    get
                    {
                        if (instanceAutoRestoreRenderNodeMaterial == null)
                        { instanceAutoRestoreRenderNodeMaterial = new __GlobalAutoRestoreRenderNodeMaterial(); }
                        return instanceAutoRestoreRenderNodeMaterial;
                    }
                }

                /// <summary>
                /// First access fills the empty field with a new __GlobalAutoRestoreWorldMatrix.
                /// This getter has no path that clears it afterwards.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAutoRestoreWorldMatrix AutoRestoreWorldMatrix
                {
                    get
                    {
                        if (instanceAutoRestoreWorldMatrix == null)
                        { instanceAutoRestoreWorldMatrix = new __GlobalAutoRestoreWorldMatrix(); }
                        return instanceAutoRestoreWorldMatrix;
                    }
                }

                /// <summary>
                /// Returns the cached __GlobalARefObject, constructing it with no arguments only
                /// when the field is still null.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalARefObject ARefObject
                {
                    get
                    {
                        if (instanceARefObject == null)
                        { instanceARefObject = new __GlobalARefObject(); }
                        return instanceARefObject;
                    }
                }

                /// <summary>
                /// Lazily builds a __GlobalBaseMaterialHandle. A second read finds the field
                /// non-null and skips construction.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalBaseMaterialHandle BaseMaterialHandle
                {
                    get
                    {
                        if (instanceBaseMaterialHandle == null)
                        { instanceBaseMaterialHandle = new __GlobalBaseMaterialHandle(); }
                        return instanceBaseMaterialHandle;
                    }
                }

                /// <summary>
                /// Same lazy pattern for __GlobalBaseRasterHandle: construct once when the field is
                /// null, then hand back the stored object.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalBaseRasterHandle BaseRasterHandle
                {
                    get
                    {
                        if (instanceBaseRasterHandle == null)
                        { instanceBaseRasterHandle = new __GlobalBaseRasterHandle(); }
                        return instanceBaseRasterHandle;
                    }
                }

                /// <summary>
                /// Creates the __GlobalBlendState accessor on first demand and caches it for every
                /// later read.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalBlendState BlendState
                {
                    get
                    {
                        if (instanceBlendState == null)
                        { instanceBlendState = new __GlobalBlendState(); }
                        return instanceBlendState;
                    }
                }

                /// <summary>
                /// Constructs __GlobalConnectionPoint only when its field is null. Otherwise
                /// returns the previously stored instance unchanged.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalConnectionPoint ConnectionPoint
                {
                    get
                    {
                        if (instanceConnectionPoint == null)
                        { instanceConnectionPoint = new __GlobalConnectionPoint(); }
                        return instanceConnectionPoint;
                    }
                }

                /// <summary>
                /// The first read of this property stores a new __GlobalCustomRenderItemHandle.
                /// Later reads reuse it.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalCustomRenderItemHandle CustomRenderItemHandle
                {
                    get
                    {
                        if (instanceCustomRenderItemHandle == null)
                        { instanceCustomRenderItemHandle = new __GlobalCustomRenderItemHandle(); }
                        return instanceCustomRenderItemHandle;
                    }
                }

                /// <summary>
                /// Caches a __GlobalCustomRenderStageHandle. Its field is separate from the render
                /// item handle above, so each one builds independently.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalCustomRenderStageHandle CustomRenderStageHandle
                {
                    get
                    {
                        if (instanceCustomRenderStageHandle == null)
                        { instanceCustomRenderStageHandle = new __GlobalCustomRenderStageHandle(); }
                        return instanceCustomRenderStageHandle;
                    }
                }

                /// <summary>
                /// Builds __GlobalDefaultLifeTimePolicy lazily, so nothing is allocated until a
                /// caller first reads this property.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDefaultLifeTimePolicy DefaultLifeTimePolicy
                {
                    get
                    {
                        if (instanceDefaultLifeTimePolicy == null)
                        { instanceDefaultLifeTimePolicy = new __GlobalDefaultLifeTimePolicy(); }
                        return instanceDefaultLifeTimePolicy;
                    }
                }

                /// <summary>
                /// Returns the stored __GlobalDepthStencilState, creating it with no arguments only
                /// on the first read that finds the field empty.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDepthStencilState DepthStencilState
                {
                    get
                    {
                        if (instanceDepthStencilState == null)
                        { instanceDepthStencilState = new __GlobalDepthStencilState(); }
                        return instanceDepthStencilState;
                    }
                }

                /// <summary>
                /// Lazily creates __GlobalDisplayCallbackContext and keeps it in its own field for
                /// reuse on later reads.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDisplayCallbackContext DisplayCallbackContext
                {
                    get
                    {
                        if (instanceDisplayCallbackContext == null)
                        { instanceDisplayCallbackContext = new __GlobalDisplayCallbackContext(); }
                        return instanceDisplayCallbackContext;
                    }
                }

                /// <summary>
                /// First access constructs __GlobalDisplayTextureHelper. Later accesses return the
                /// same object through the interface type.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDisplayTextureHelper DisplayTextureHelper
                {
                    get
                    {
                        if (instanceDisplayTextureHelper == null)
                        { instanceDisplayTextureHelper = new __GlobalDisplayTextureHelper(); }
                        return instanceDisplayTextureHelper;
                    }
                }

                /// <summary>
                /// Has its own field, separate from DisplayTextureHelper, so reading one of these
                /// two properties never creates the other's object.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDisplayTextureHelperExt DisplayTextureHelperExt
                {
                    get
                    {
                        if (instanceDisplayTextureHelperExt == null)
                        { instanceDisplayTextureHelperExt = new __GlobalDisplayTextureHelperExt(); }
                        return instanceDisplayTextureHelperExt;
                    }
                }

                /// <summary>
                /// Constructs __GlobalDrawContext on first read and returns the cached reference
                /// thereafter.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDrawContext DrawContext
                {
                    get
                    {
                        if (instanceDrawContext == null)
                        { instanceDrawContext = new __GlobalDrawContext(); }
                        return instanceDrawContext;
                    }
                }

                /// <summary>
                /// Caches one __GlobalEffectHandle, created only when the field is null at the
                /// moment of the read.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalEffectHandle EffectHandle
                {
                    get
                    {
                        if (instanceEffectHandle == null)
                        { instanceEffectHandle = new __GlobalEffectHandle(); }
                        return instanceEffectHandle;
                    }
                }

                /// <summary>
                /// Lazily builds __GlobalEffectInstanceHandle. Its field is separate from
                /// EffectHandle's, so the two are created independently.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalEffectInstanceHandle EffectInstanceHandle
                {
                    get
                    {
                        if (instanceEffectInstanceHandle == null)
                        { instanceEffectInstanceHandle = new __GlobalEffectInstanceHandle(); }
                        return instanceEffectInstanceHandle;
                    }
                }

                /// <summary>
                /// On first read, builds and stores __GlobalFragment. Each later read returns that
                /// instance.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalFragment Fragment
                {
                    get
                    {
                        if (instanceFragment == null)
                        { instanceFragment = new __GlobalFragment(); }
                        return instanceFragment;
                    }
                }

                /// <summary>
                /// Creates __GlobalFragmentGraph on demand. Reading Fragment does not create this
                /// one, and reading this does not create Fragment.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalFragmentGraph FragmentGraph
                {
                    get
                    {
                        if (instanceFragmentGraph == null)
                        { instanceFragmentGraph = new __GlobalFragmentGraph(); }
                        return instanceFragmentGraph;
                    }
                }

                /// <summary>
                /// Lazily creates the __GlobalGenerateMeshRenderItemsContext accessor and reuses it
                /// while the field stays set.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalGenerateMeshRenderItemsContext GenerateMeshRenderItemsContext
                {
                    get
                    {
                        if (instanceGenerateMeshRenderItemsContext == null)
                        { instanceGenerateMeshRenderItemsContext = new __GlobalGenerateMeshRenderItemsContext(); }
                        return instanceGenerateMeshRenderItemsContext;
                    }
                }

                /// <summary>
                /// Stores a new __GlobalGeometryRenderItemHandle the first time the field is found
                /// null, then returns it unchanged.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalGeometryRenderItemHandle GeometryRenderItemHandle
                {
                    get
                    {
                        if (instanceGeometryRenderItemHandle == null)
                        { instanceGeometryRenderItemHandle = new __GlobalGeometryRenderItemHandle(); }
                        return instanceGeometryRenderItemHandle;
                    }
                }

                /// <summary>
                /// Caches one __GlobalHitTestContext, built with no arguments on first access.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHitTestContext HitTestContext
                {
                    get
                    {
                        if (instanceHitTestContext == null)
                        { instanceHitTestContext = new __GlobalHitTestContext(); }
                        return instanceHitTestContext;
                    }
                }

                /// <summary>
                /// First read constructs __GlobalHLSLMaterialHandle. Subsequent reads skip
                /// construction because the field is no longer null.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHLSLMaterialHandle HLSLMaterialHandle
                {
                    get
                    {
                        if (instanceHLSLMaterialHandle == null)
                        { instanceHLSLMaterialHandle = new __GlobalHLSLMaterialHandle(); }
                        return instanceHLSLMaterialHandle;
                    }
                }

                /// <summary>
                /// Lazily creates __GlobalImmediateFragment. Its field is separate from the one for
                /// Fragment.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalImmediateFragment ImmediateFragment
                {
                    get
                    {
                        if (instanceImmediateFragment == null)
                        { instanceImmediateFragment = new __GlobalImmediateFragment(); }
                        return instanceImmediateFragment;
                    }
                }

                /// <summary>
                /// Returns the cached __GlobalImmediateRenderItemHandle, constructing it only if
                /// nothing has been stored yet.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalImmediateRenderItemHandle ImmediateRenderItemHandle
                {
                    get
                    {
                        if (instanceImmediateRenderItemHandle == null)
                        { instanceImmediateRenderItemHandle = new __GlobalImmediateRenderItemHandle(); }
                        return instanceImmediateRenderItemHandle;
                    }
                }

                /// <summary>
                /// Lazily builds __GlobalIndexBufferHandle on first demand and returns the same
                /// instance afterwards.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIndexBufferHandle IndexBufferHandle
                {
                    get
                    {
                        if (instanceIndexBufferHandle == null)
                        { instanceIndexBufferHandle = new __GlobalIndexBufferHandle(); }
                        return instanceIndexBufferHandle;
                    }
                }

                /// <summary>
                /// Constructs __GlobalInput when the field is null and returns the stored object on
                /// every read.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalInput Input
                {
                    get
                    {
                        if (instanceInput == null)
                        { instanceInput = new __GlobalInput(); }
                        return instanceInput;
                    }
                }

                /// <summary>
                /// The property is named ICamera as it stands. It caches a __GlobalICamera created
                /// on first access.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalICamera ICamera
                {
                    get
                    {
                        if (instanceICamera == null)
                        { instanceICamera = new __GlobalICamera(); }
                        return instanceICamera;
                    }
                }

                /// <summary>
                /// Builds __GlobalIConsolidationKey once, on the first read that finds its field
                /// empty.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIConsolidationKey IConsolidationKey
                {
                    get
                    {
                        if (instanceIConsolidationKey == null)
                        { instanceIConsolidationKey = new __GlobalIConsolidationKey(); }
                        return instanceIConsolidationKey;
                    }
                }

                /// <summary>
                /// Lazily creates __GlobalIConsolidationRenderItem, using a field separate from the
                /// key and strategy accessors beside it.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIConsolidationRenderItem IConsolidationRenderItem
                {
                    get
                    {
                        if (instanceIConsolidationRenderItem == null)
                        { instanceIConsolidationRenderItem = new __GlobalIConsolidationRenderItem(); }
                        return instanceIConsolidationRenderItem;
                    }
                }

                /// <summary>
                /// Caches __GlobalIConsolidationStrategy. Reading this property does not construct
                /// the key or render item objects above it.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIConsolidationStrategy IConsolidationStrategy
                {
                    get
                    {
                        if (instanceIConsolidationStrategy == null)
                        { instanceIConsolidationStrategy = new __GlobalIConsolidationStrategy(); }
                        return instanceIConsolidationStrategy;
                    }
                }

                /// <summary>
                /// First access stores a new __GlobalICustomRenderItem. Later reads return it
                /// instead of building another.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalICustomRenderItem ICustomRenderItem
                {
                    get
                    {
                        if (instanceICustomRenderItem == null)
                        { instanceICustomRenderItem = new __GlobalICustomRenderItem(); }
                        return instanceICustomRenderItem;
                    }
                }

                /// <summary>
                /// Returns the stored __GlobalIDisplayCallback, constructing it with no arguments
                /// only on the first read.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIDisplayCallback IDisplayCallback
                {
                    get
                    {
                        if (instanceIDisplayCallback == null)
                        { instanceIDisplayCallback = new __GlobalIDisplayCallback(); }
                        return instanceIDisplayCallback;
                    }
                }

                /// <summary>
                /// The property and its field carry an NS suffix, but the getter constructs
                /// __GlobalIDisplayManager. A rename must keep the field and the constructed type
                /// matched.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIDisplayManager IDisplayManagerNS
                {
                    get
                    {
                        if (instanceIDisplayManagerNS == null)
                        { instanceIDisplayManagerNS = new __GlobalIDisplayManager(); }
                        return instanceIDisplayManagerNS;
                    }
                }

                /// <summary>
                /// The return type is written fully qualified, so it is the nested graphics
                /// interface and not System.IDisposable from the using directive. The object is
                /// cached lazily like the others.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIDisposable IDisposable
                {
                    get
                    {
                        if (instanceIDisposable == null)
                        { instanceIDisposable = new __GlobalIDisposable(); }
                        return instanceIDisposable;
                    }
                }

                /// <summary>
                /// Lazily builds __GlobalIFixedViewportPipeline and keeps it in its own field for
                /// reuse.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIFixedViewportPipeline IFixedViewportPipeline
                {
                    get
                    {
                        if (instanceIFixedViewportPipeline == null)
                        { instanceIFixedViewportPipeline = new __GlobalIFixedViewportPipeline(); }
                        return instanceIFixedViewportPipeline;
                    }
                }

                /// <summary>
                /// Constructs __GlobalIHLSLMaterialTranslator on first read and returns the cached
                /// reference thereafter.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIHLSLMaterialTranslator IHLSLMaterialTranslator
                {
                    get
                    {
                        if (instanceIHLSLMaterialTranslator == null)
                        { instanceIHLSLMaterialTranslator = new __GlobalIHLSLMaterialTranslator(); }
                        return instanceIHLSLMaterialTranslator;
                    }
                }

                /// <summary>
                /// Caches one __GlobalIMeshDisplay2, created only when its field is null.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIMeshDisplay2 IMeshDisplay2
                {
                    get
                    {
                        if (instanceIMeshDisplay2 == null)
                        { instanceIMeshDisplay2 = new __GlobalIMeshDisplay2(); }
                        return instanceIMeshDisplay2;
                    }
                }

                /// <summary>
                /// First read stores a new __GlobalIObjectDisplay2. The field is separate from
                /// IMeshDisplay2's, so each is created independently.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIObjectDisplay2 IObjectDisplay2
                {
                    get
                    {
                        if (instanceIObjectDisplay2 == null)
                        { instanceIObjectDisplay2 = new __GlobalIObjectDisplay2(); }
                        return instanceIObjectDisplay2;
                    }
                }

                /// <summary>
                /// Lazily creates __GlobalIParameterTranslator and returns the same instance on
                /// each later read.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIParameterTranslator IParameterTranslator
                {
                    get
                    {
                        if (instanceIParameterTranslator == null)
                        { instanceIParameterTranslator = new __GlobalIParameterTranslator(); }
                        return instanceIParameterTranslator;
                    }
                }

                /// <summary>
                /// Builds __GlobalIPrimitiveRenderer once and serves the stored object on every
                /// subsequent access.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIPrimitiveRenderer IPrimitiveRenderer
                {
                    get
                    {
                        if (instanceIPrimitiveRenderer == null)
                        { instanceIPrimitiveRenderer = new __GlobalIPrimitiveRenderer(); }
                        return instanceIPrimitiveRenderer;
                    }
                }

                /// <summary>
                /// Caches __GlobalIRefObject. Its field is separate from ARefObject's, so reading
                /// one never creates the other.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRefObject IRefObject
                {
                    get
                    {
                        if (instanceIRefObject == null)
                        { instanceIRefObject = new __GlobalIRefObject(); }
                        return instanceIRefObject;
                    }
                }

                /// <summary>
                /// On first demand, constructs and stores __GlobalIRenderGeometry, then reuses it.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderGeometry IRenderGeometry
                {
                    get
                    {
                        if (instanceIRenderGeometry == null)
                        { instanceIRenderGeometry = new __GlobalIRenderGeometry(); }
                        return instanceIRenderGeometry;
                    }
                }

                /// <summary>
                /// Lazily builds __GlobalIRenderItemContainer with no arguments and returns it
                /// while the field remains set.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderItemContainer IRenderItemContainer
                {
                    get
                    {
                        if (instanceIRenderItemContainer == null)
                        { instanceIRenderItemContainer = new __GlobalIRenderItemContainer(); }
                        return instanceIRenderItemContainer;
                    }
                }

                /// <summary>
                /// Returns the cached __GlobalIRenderStateManager, creating it only on the first
                /// read that sees the field empty.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderStateManager IRenderStateManager
                {
                    get
                    {
                        if (instanceIRenderStateManager == null)
                        { instanceIRenderStateManager = new __GlobalIRenderStateManager(); }
                        return instanceIRenderStateManager;
                    }
                }

                /// <summary>
                /// Constructs __GlobalIRenderView lazily. It is independent of IRenderView2, which
                /// has its own field below.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderView IRenderView
                {
                    get
                    {
                        if (instanceIRenderView == null)
                        { instanceIRenderView = new __GlobalIRenderView(); }
                        return instanceIRenderView;
                    }
                }

                /// <summary>
                /// Caches __GlobalIRenderView2 separately, so reading IRenderView does not create
                /// this object, and reading this does not create that one.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderView2 IRenderView2
                {
                    get
                    {
                        if (instanceIRenderView2 == null)
                        { instanceIRenderView2 = new __GlobalIRenderView2(); }
                        return instanceIRenderView2;
                    }
                }

                /// <summary>
                /// First access builds __GlobalIShaderManager. Later accesses get the same stored
                /// instance.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIShaderManager IShaderManager
                {
                    get
                    {
                        if (instanceIShaderManager == null)
                        { instanceIShaderManager = new __GlobalIShaderManager(); }
                        return instanceIShaderManager;
                    }
                }

                /// <summary>
                /// Lazily creates __GlobalIShaderManagerCreator. Its field is separate from
                /// IShaderManager's.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIShaderManagerCreator IShaderManagerCreator
                {
                    get
                    {
                        if (instanceIShaderManagerCreator == null)
                        { instanceIShaderManagerCreator = new __GlobalIShaderManagerCreator(); }
                        return instanceIShaderManagerCreator;
                    }
                }

                /// <summary>
                /// Stores a new __GlobalISimpleMaterial on first read and returns it unchanged
                /// afterwards.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalISimpleMaterial ISimpleMaterial
                {
                    get
                    {
                        if (instanceISimpleMaterial == null)
                        { instanceISimpleMaterial = new __GlobalISimpleMaterial(); }
                        return instanceISimpleMaterial;
                    }
                }

                /// <summary>
                /// Caches __GlobalISimpleMaterialExt in its own field. Reading ISimpleMaterial does
                /// not create it.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalISimpleMaterialExt ISimpleMaterialExt
                {
                    get
                    {
                        if (instanceISimpleMaterialExt == null)
                        { instanceISimpleMaterialExt = new __GlobalISimpleMaterialExt(); }
                        return instanceISimpleMaterialExt;
                    }
                }

                /// <summary>
                /// Builds __GlobalITextureDisplay on demand and returns the same reference on each
                /// later read.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalITextureDisplay ITextureDisplay
                {
                    get
                    {
                        if (instanceITextureDisplay == null)
                        { instanceITextureDisplay = new __GlobalITextureDisplay(); }
                        return instanceITextureDisplay;
                    }
                }

                /// <summary>
                /// Lazily constructs __GlobalIVariableDictionary the first time its field is null.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIVariableDictionary IVariableDictionary
                {
                    get
                    {
                        if (instanceIVariableDictionary == null)
                        { instanceIVariableDictionary = new __GlobalIVariableDictionary(); }
                        return instanceIVariableDictionary;
                    }
                }

                /// <summary>
                /// Returns the cached __GlobalIView, constructing it with no arguments only when
                /// nothing is stored yet.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIView IView
                {
                    get
                    {
                        if (instanceIView == null)
                        { instanceIView = new __GlobalIView(); }
                        return instanceIView;
                    }
                }

                /// <summary>
                /// First read stores a new __GlobalIViewportViewSetting. Later reads skip
                /// construction.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIViewportViewSetting IViewportViewSetting
                {
                    get
                    {
                        if (instanceIViewportViewSetting == null)
                        { instanceIViewportViewSetting = new __GlobalIViewportViewSetting(); }
                        return instanceIViewportViewSetting;
                    }
                }

                /// <summary>
                /// Lazily builds __GlobalIVirtualDevice and keeps returning that object while the
                /// field stays non-null.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIVirtualDevice IVirtualDevice
                {
                    get
                    {
                        if (instanceIVirtualDevice == null)
                        { instanceIVirtualDevice = new __GlobalIVirtualDevice(); }
                        return instanceIVirtualDevice;
                    }
                }

                /// <summary>
                /// Caches one __GlobalMaterialRequiredStreams, constructed on the first access.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMaterialRequiredStreams MaterialRequiredStreams
                {
                    get
                    {
                        if (instanceMaterialRequiredStreams == null)
                        { instanceMaterialRequiredStreams = new __GlobalMaterialRequiredStreams(); }
                        return instanceMaterialRequiredStreams;
                    }
                }

                /// <summary>
                /// Constructs __GlobalMatrix44 on first read and returns the stored instance on
                /// each later read.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMatrix44 Matrix44
                {
                    get
                    {
                        if (instanceMatrix44 == null)
                        { instanceMatrix44 = new __GlobalMatrix44(); }
                        return instanceMatrix44;
                    }
                }

                /// <summary>
                /// Lazily creates __GlobalMemoryTargetHandle. Its field is separate from
                /// PresentableTargetHandle's.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMemoryTargetHandle MemoryTargetHandle
                {
                    get
                    {
                        if (instanceMemoryTargetHandle == null)
                        { instanceMemoryTargetHandle = new __GlobalMemoryTargetHandle(); }
                        return instanceMemoryTargetHandle;
                    }
                }

                /// <summary>
                /// First access builds __GlobalMeshElementDescription. Subsequent reads return the
                /// cached reference.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMeshElementDescription MeshElementDescription
                {
                    get
                    {
                        if (instanceMeshElementDescription == null)
                        { instanceMeshElementDescription = new __GlobalMeshElementDescription(); }
                        return instanceMeshElementDescription;
                    }
                }

                /// <summary>
                /// Caches __GlobalOutput, created with no arguments when its field is still null.
                /// It is independent of Input.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalOutput Output
                {
                    get
                    {
                        if (instanceOutput == null)
                        { instanceOutput = new __GlobalOutput(); }
                        return instanceOutput;
                    }
                }

                /// <summary>
                /// Lazily builds __GlobalPresentableTargetHandle and reuses it for every later
                /// read.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalPresentableTargetHandle PresentableTargetHandle
                {
                    get
                    {
                        if (instancePresentableTargetHandle == null)
                        { instancePresentableTargetHandle = new __GlobalPresentableTargetHandle(); }
                        return instancePresentableTargetHandle;
                    }
                }

                /// <summary>
                /// Returns the stored __GlobalQueryHandle, constructing it only on the first read
                /// that finds the field empty.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalQueryHandle QueryHandle
                {
                    get
                    {
                        if (instanceQueryHandle == null)
                        { instanceQueryHandle = new __GlobalQueryHandle(); }
                        return instanceQueryHandle;
                    }
                }

                /// <summary>
                /// On first demand, creates and caches __GlobalRasterizerState for reuse.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRasterizerState RasterizerState
                {
                    get
                    {
                        if (instanceRasterizerState == null)
                        { instanceRasterizerState = new __GlobalRasterizerState(); }
                        return instanceRasterizerState;
                    }
                }

                /// <summary>
                /// Lazily constructs __GlobalRenderItemHandle. The array and decorator accessors
                /// below keep separate fields.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandle RenderItemHandle
                {
                    get
                    {
                        if (instanceRenderItemHandle == null)
                        { instanceRenderItemHandle = new __GlobalRenderItemHandle(); }
                        return instanceRenderItemHandle;
                    }
                }

                /// <summary>
                /// Caches __GlobalRenderItemHandleArray. Reading RenderItemHandle does not create
                /// this object.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandleArray RenderItemHandleArray
                {
                    get
                    {
                        if (instanceRenderItemHandleArray == null)
                        { instanceRenderItemHandleArray = new __GlobalRenderItemHandleArray(); }
                        return instanceRenderItemHandleArray;
                    }
                }

                /// <summary>
                /// First read stores a new __GlobalRenderItemHandleDecorator. Later reads return it
                /// without rebuilding.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandleDecorator RenderItemHandleDecorator
                {
                    get
                    {
                        if (instanceRenderItemHandleDecorator == null)
                        { instanceRenderItemHandleDecorator = new __GlobalRenderItemHandleDecorator(); }
                        return instanceRenderItemHandleDecorator;
                    }
                }

                /// <summary>
                /// Lazily builds __GlobalRenderNodeHandle and returns the same instance while the
                /// field remains set.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderNodeHandle RenderNodeHandle
                {
                    get
                    {
                        if (instanceRenderNodeHandle == null)
                        { instanceRenderNodeHandle = new __GlobalRenderNodeHandle(); }
                        return instanceRenderNodeHandle;
                    }
                }

                /// <summary>
                /// Constructs __GlobalRenderNodeIterator on first access. Its field is separate
                /// from RenderNodeHandle's.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderNodeIterator RenderNodeIterator
                {
                    get
                    {
                        if (instanceRenderNodeIterator == null)
                        { instanceRenderNodeIterator = new __GlobalRenderNodeIterator(); }
                        return instanceRenderNodeIterator;
                    }
                }

                /// <summary>
                /// Caches one __GlobalRenderWorldHandle, created with no arguments when the field
                /// is null.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderWorldHandle RenderWorldHandle
                {
                    get
                    {
                        if (instanceRenderWorldHandle == null)
                        { instanceRenderWorldHandle = new __GlobalRenderWorldHandle(); }
                        return instanceRenderWorldHandle;
                    }
                }

                /// <summary>
                /// Lazily creates __GlobalSimpleRenderGeometry, using a field separate from
                /// IRenderGeometry's.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSimpleRenderGeometry SimpleRenderGeometry
                {
                    get
                    {
                        if (instanceSimpleRenderGeometry == null)
                        { instanceSimpleRenderGeometry = new __GlobalSimpleRenderGeometry(); }
                        return instanceSimpleRenderGeometry;
                    }
                }

                /// <summary>
                /// Builds __GlobalSmartHandle on first read and serves the stored object
                /// afterwards.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSmartHandle SmartHandle
                {
                    get
                    {
                        if (instanceSmartHandle == null)
                        { instanceSmartHandle = new __GlobalSmartHandle(); }
                        return instanceSmartHandle;
                    }
                }

                /// <summary>
                /// First access constructs __GlobalSolidColorMaterialHandle. Later reads reuse the
                /// cached reference.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSolidColorMaterialHandle SolidColorMaterialHandle
                {
                    get
                    {
                        if (instanceSolidColorMaterialHandle == null)
                        { instanceSolidColorMaterialHandle = new __GlobalSolidColorMaterialHandle(); }
                        return instanceSolidColorMaterialHandle;
                    }
                }

                /// <summary>
                /// Lazily creates __GlobalStandardMaterialHandle and returns it on every later
                /// read.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalStandardMaterialHandle StandardMaterialHandle
                {
                    get
                    {
                        if (instanceStandardMaterialHandle == null)
                        { instanceStandardMaterialHandle = new __GlobalStandardMaterialHandle(); }
                        return instanceStandardMaterialHandle;
                    }
                }

                /// <summary>
                /// Caches __GlobalStencilOperation, constructing it only when its field has not
                /// been filled yet.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalStencilOperation StencilOperation
                {
                    get
                    {
                        if (instanceStencilOperation == null)
                        { instanceStencilOperation = new __GlobalStencilOperation(); }
                        return instanceStencilOperation;
                    }
                }

                /// <summary>
                /// The last accessor follows the same pattern: build __GlobalTargetBlendState once,
                /// separately from BlendState, then return the stored instance.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTargetBlendState TargetBlendState
                {
                    get
                    {
                        if (instanceTargetBlendState == null)
                        { instanceTargetBlendState = new __GlobalTargetBlendState(); }
                        return instanceTargetBlendState;
                    }
                }
            }
        }
    }
}
