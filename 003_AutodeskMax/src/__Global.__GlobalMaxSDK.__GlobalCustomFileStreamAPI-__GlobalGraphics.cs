/*
 * Exposes parts of the native MaxSDK to managed callers through nested factory classes grouped by
 * SDK namespace: CustomFileStreamAPI, CUI, DebuggingTools, GeomBind and Graphics. Each nested
 * class overrides an interface member and does one of three things: it returns a cached factory
 * object, turns a raw IntPtr into a typed managed wrapper through Marshal, or forwards a call to a
 * Module1 function and wraps or returns what comes back. Factory objects are cached in public
 * static fields on first read, so all instances of an enclosing class share one object per kind.
 * The property getters that wrap a Module1 result return null when that call yields null, while
 * plain bool, uint and enum values pass straight through.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial class __Global : Autodesk.Max.IGlobal
    {
        #region Scope  MaxSDK
        public partial class __GlobalMaxSDK : Autodesk.Max.IGlobal.IGlobalMaxSDK
        {
            #region Prologue Scope - MaxSDK::CustomFileStreamAPI
            public partial class __GlobalCustomFileStreamAPI : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalCustomFileStreamAPI
            {
                /// <summary>
                /// Static slot for the IUnknownDestructorPolicy factory. It is static, so one
                /// cached object is seen through every __GlobalCustomFileStreamAPI instance. It is
                /// also public, so any code may replace it, and the getter then returns the
                /// replacement.
                /// </summary>
                public static IGlobalMaxSDK.IGlobalCustomFileStreamAPI.IGlobalIUnknownDestructorPolicy instanceIUnknownDestructorPolicy;
                /// <summary>
                /// The getter creates the factory on the first read when the slot is null, stores
                /// it, and returns it. The assignment expression returns the stored object, so even
                /// the first read hands back the cached instance. The field declared at the end of
                /// this line backs the CustomFileStreamHeader getter below it and follows the same
                /// pattern.
                /// </summary>
                public override IGlobalMaxSDK.IGlobalCustomFileStreamAPI.IGlobalIUnknownDestructorPolicy IUnknownDestructorPolicy { get { return instanceIUnknownDestructorPolicy == null ? instanceIUnknownDestructorPolicy = new __GlobalIUnknownDestructorPolicy() : instanceIUnknownDestructorPolicy; } }public static IGlobalMaxSDK.IGlobalCustomFileStreamAPI.IGlobalCustomFileStreamHeader instanceCustomFileStreamHeader;
                public override IGlobalMaxSDK.IGlobalCustomFileStreamAPI.IGlobalCustomFileStreamHeader CustomFileStreamHeader { get { return instanceCustomFileStreamHeader == null ? instanceCustomFileStreamHeader = new __GlobalCustomFileStreamHeader() : instanceCustomFileStreamHeader; } }
                #region Class Scope CustomFileStreamAPI::IUnknownDestructorPolicy
                /// <summary>
                /// Factory for IUnknownDestructorPolicy wrappers. It offers two routes to a
                /// wrapper: Create asks the native side for a new object, and Marshal adopts a
                /// pointer the caller already holds.
                /// </summary>
                public class __GlobalIUnknownDestructorPolicy : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalCustomFileStreamAPI.IGlobalIUnknownDestructorPolicy
                {
                    /// <summary>
                    /// Calls the native type's own static __Create and passes the resulting pointer
                    /// straight to the wrapper's __Create. There is no null branch here, so
                    /// whatever the native call returns decides what the wrapper factory receives.
                    /// Each call goes back to the native __Create rather than reusing an earlier
                    /// result.
                    /// </summary>
                    public override unsafe Autodesk.Max.MaxSDK.CustomFileStreamAPI.IIUnknownDestructorPolicy Create() { return Autodesk.Max.MaxSDK.CustomFileStreamAPI.Wrappers.IUnknownDestructorPolicy.__Create(global::MaxSDK.CustomFileStreamAPI.IUnknownDestructorPolicy.__Create()); }
                    /// <summary>
                    /// Reinterprets the handle as a typed native pointer and wraps it. No check is
                    /// made that the handle really points to an IUnknownDestructorPolicy, so the
                    /// caller must supply a matching handle. IntPtr.Zero becomes a null pointer,
                    /// and __Create alone decides how that is handled.
                    /// </summary>
                    public override unsafe Autodesk.Max.MaxSDK.CustomFileStreamAPI.IIUnknownDestructorPolicy Marshal(System.IntPtr handle) { return Autodesk.Max.MaxSDK.CustomFileStreamAPI.Wrappers.IUnknownDestructorPolicy.__Create((global::MaxSDK.CustomFileStreamAPI.IUnknownDestructorPolicy*)handle); }
                }
                #endregion
                #region Class Scope CustomFileStreamAPI::CustomFileStreamHeader
                public partial class __GlobalCustomFileStreamHeader : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalCustomFileStreamAPI.IGlobalCustomFileStreamHeader
                {
                    /// <summary>
                    /// CustomFileStreamHeader has only this Marshal route, so managed code can
                    /// obtain one only from an existing native handle. The cast and wrap work
                    /// exactly as in the destructor-policy Marshal above.
                    /// </summary>
                    public override unsafe Autodesk.Max.MaxSDK.CustomFileStreamAPI.ICustomFileStreamHeader Marshal(System.IntPtr handle) { return Autodesk.Max.MaxSDK.CustomFileStreamAPI.Wrappers.CustomFileStreamHeader.__Create((global::MaxSDK.CustomFileStreamAPI.CustomFileStreamHeader*)handle); }
                }
                #endregion
            }
            #endregion
            #region Prologue Scope - MaxSDK::CUI
            public partial class __GlobalCUI : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalCUI
            {
                /// <summary>
                /// Holds the cached factory behind IMouseConfigManagerNS. The NS suffix keeps it
                /// apart from the IMouseConfigManager property, which returns a live manager
                /// instance rather than a factory.
                /// </summary>
                public static IGlobalMaxSDK.IGlobalCUI.IGlobalIMouseConfigManager instanceIMouseConfigManagerNS;
                /// <summary>
                /// Each read calls Module1.babb again and builds a fresh wrapper around a non-null
                /// result, or returns null. Two reads therefore give two distinct wrapper objects,
                /// so reference equality between reads should not be relied on.
                /// </summary>
                public override unsafe Autodesk.Max.MaxSDK.CUI.IIMouseConfigManager IMouseConfigManager { get { var __result0 = global::Module1.babb(); return __result0 != null ? new Autodesk.Max.MaxSDK.CUI.Wrappers.IMouseConfigManager(__result0) : null; } }
                /// <summary>
                /// Lazily creates and caches the factory in the static slot. This property returns
                /// a factory object, while IMouseConfigManager on the line above returns an actual
                /// manager instance.
                /// </summary>
                public override IGlobalMaxSDK.IGlobalCUI.IGlobalIMouseConfigManager IMouseConfigManagerNS { get { return instanceIMouseConfigManagerNS == null ? instanceIMouseConfigManagerNS = new __GlobalIMouseConfigManager() : instanceIMouseConfigManagerNS; } }
                #region Class Scope CUI::IMouseConfigManager
                public class __GlobalIMouseConfigManager : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalCUI.IGlobalIMouseConfigManager
                {
                    /// <summary>
                    /// Wraps an existing native IMouseConfigManager pointer. The handle is cast
                    /// without checks, so it must point to that native type.
                    /// </summary>
                    public override unsafe Autodesk.Max.MaxSDK.CUI.IIMouseConfigManager Marshal(System.IntPtr handle) { return Autodesk.Max.MaxSDK.CUI.Wrappers.IMouseConfigManager.__Create((global::MaxSDK.CUI.IMouseConfigManager*)handle); }
                }
                #endregion
            }
            #endregion
            #region Prologue Scope - MaxSDK::DebuggingTools


            /// <summary>
            /// DebuggingTools carries no cached state and no nested types, only the single
            /// forwarding method below.
            /// </summary>
            public class __GlobalDebuggingTools : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalDebuggingTools
            {
                /// <summary>
                /// Forwards to Module1.bkbw with no arguments and no return value. Anything this
                /// triggers happens entirely on the native side.
                /// </summary>
                public override void DebugBreak() { global::Module1.bkbw(); }
            }
            #endregion
            #region Prologue Scope - MaxSDK::GeomBind
            public partial class __GlobalGeomBind : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGeomBind
            {
                /// <summary>
                /// Static cache for the IContext factory. Like the fields folded onto the following
                /// lines, it belongs to the class, not to an instance.
                /// </summary>
                public static IGlobalMaxSDK.IGlobalGeomBind.IGlobalIContext instanceIContext;
                /// <summary>
                /// The getters on this and the next lines share one pattern. Each tests its static
                /// slot for null, creates the matching nested factory, stores it, and returns the
                /// stored object. Every getter after the first reads a field declared at the end of
                /// the line before it.
                /// </summary>
                public override IGlobalMaxSDK.IGlobalGeomBind.IGlobalIContext IContext { get { return instanceIContext == null ? instanceIContext = new __GlobalIContext() : instanceIContext; } }public static IGlobalMaxSDK.IGlobalGeomBind.IGlobalIMesh instanceIMesh;
                public override IGlobalMaxSDK.IGlobalGeomBind.IGlobalIMesh IMesh { get { return instanceIMesh == null ? instanceIMesh = new __GlobalIMesh() : instanceIMesh; } }public static IGlobalMaxSDK.IGlobalGeomBind.IGlobalIProgress instanceIProgress;
                public override IGlobalMaxSDK.IGlobalGeomBind.IGlobalIProgress IProgress { get { return instanceIProgress == null ? instanceIProgress = new __GlobalIProgress() : instanceIProgress; } }public static IGlobalMaxSDK.IGlobalGeomBind.IGlobalISparseVertexWeights instanceISparseVertexWeights;
                public override IGlobalMaxSDK.IGlobalGeomBind.IGlobalISparseVertexWeights ISparseVertexWeights { get { return instanceISparseVertexWeights == null ? instanceISparseVertexWeights = new __GlobalISparseVertexWeights() : instanceISparseVertexWeights; } }public static IGlobalMaxSDK.IGlobalGeomBind.IGlobalITransformHierarchy instanceITransformHierarchy;
                /// <summary>
                /// Last lazily cached GeomBind factory. It backs ITransformHierarchy with the same
                /// create-on-first-read rule.
                /// </summary>
                public override IGlobalMaxSDK.IGlobalGeomBind.IGlobalITransformHierarchy ITransformHierarchy { get { return instanceITransformHierarchy == null ? instanceITransformHierarchy = new __GlobalITransformHierarchy() : instanceITransformHierarchy; } }
                #region Class Scope GeomBind::IContext
                public partial class __GlobalIContext : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalIContext
                {
                    /// <summary>
                    /// Create is a property, not a method. Each read calls Module1.bkbv and wraps a
                    /// non-null pointer in a new IContext wrapper, or returns null. For example,
                    /// reading Create twice yields two separate wrappers even when no argument
                    /// differs.
                    /// </summary>
                    public override unsafe Autodesk.Max.MaxSDK.GeomBind.IIContext Create { get { var __result0 = global::Module1.bkbv(); return __result0 != null ? new Autodesk.Max.MaxSDK.GeomBind.Wrappers.IContext(__result0) : null; } }
                    /// <summary>
                    /// Adopts an existing native IContext pointer through the wrapper's static
                    /// __Create, unlike Create above, which uses the wrapper's constructor.
                    /// </summary>
                    public override unsafe Autodesk.Max.MaxSDK.GeomBind.IIContext Marshal(System.IntPtr handle) { return Autodesk.Max.MaxSDK.GeomBind.Wrappers.IContext.__Create((global::MaxSDK.GeomBind.IContext*)handle); }
                }
                #endregion
                #region Class Scope GeomBind::IMesh
                public partial class __GlobalIMesh : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalIMesh
                {
                    /// <summary>
                    /// Same as IContext.Create, but it calls Module1.bkbt and wraps the result as
                    /// an IMesh. A null result gives null, and each read gives a new wrapper.
                    /// </summary>
                    public override unsafe Autodesk.Max.MaxSDK.GeomBind.IIMesh Create { get { var __result0 = global::Module1.bkbt(); return __result0 != null ? new Autodesk.Max.MaxSDK.GeomBind.Wrappers.IMesh(__result0) : null; } }
                    /// <summary>
                    /// Wraps an existing native IMesh pointer. The caller is responsible for the
                    /// handle's type.
                    /// </summary>
                    public override unsafe Autodesk.Max.MaxSDK.GeomBind.IIMesh Marshal(System.IntPtr handle) { return Autodesk.Max.MaxSDK.GeomBind.Wrappers.IMesh.__Create((global::MaxSDK.GeomBind.IMesh*)handle); }
                }
                #endregion
                #region Class Scope GeomBind::IProgress


                /// <summary>
                /// IProgress has no Create member here, so managed code can reach one only by
                /// marshaling a handle it already has.
                /// </summary>
                public class __GlobalIProgress : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalIProgress
                {
                    /// <summary>
                    /// Casts the handle to a native IProgress pointer and wraps it through
                    /// __Create.
                    /// </summary>
                    public override unsafe Autodesk.Max.MaxSDK.GeomBind.IIProgress Marshal(System.IntPtr handle) { return Autodesk.Max.MaxSDK.GeomBind.Wrappers.IProgress.__Create((global::MaxSDK.GeomBind.IProgress*)handle); }
                }
                #endregion
                #region Class Scope GeomBind::ISparseVertexWeights
                public partial class __GlobalISparseVertexWeights : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalISparseVertexWeights
                {
                    /// <summary>
                    /// Static cache for the nested Influence factory. Because it is static inside
                    /// __GlobalISparseVertexWeights, every factory instance shares one Influence
                    /// factory. It is filled by the Influence getter two lines down.
                    /// </summary>
                    public static IGlobalMaxSDK.IGlobalGeomBind.IGlobalISparseVertexWeights.IGlobalInfluence instanceInfluence;
                    /// <summary>
                    /// Wraps an existing native ISparseVertexWeights pointer. This factory offers
                    /// no Create, only Marshal and the nested Influence factory.
                    /// </summary>
                    public override unsafe Autodesk.Max.MaxSDK.GeomBind.IISparseVertexWeights Marshal(System.IntPtr handle) { return Autodesk.Max.MaxSDK.GeomBind.Wrappers.ISparseVertexWeights.__Create((global::MaxSDK.GeomBind.ISparseVertexWeights*)handle); }
                    /// <summary>
                    /// Lazily creates the Influence factory on the first read and returns the same
                    /// stored object afterwards.
                    /// </summary>
                    public override IGlobalMaxSDK.IGlobalGeomBind.IGlobalISparseVertexWeights.IGlobalInfluence Influence { get { return instanceInfluence == null ? instanceInfluence = new __GlobalInfluence() : instanceInfluence; } }
                    #region Class Scope GeomBind::ISparseVertexWeights::Influence
                    public partial class __GlobalInfluence : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalISparseVertexWeights.IGlobalInfluence
                    {
                        /// <summary>
                        /// Influence wrappers live in a Wrappers namespace nested under
                        /// ISparseVertexWeights, one level deeper than the other GeomBind wrappers.
                        /// The native cast target is likewise the nested type
                        /// ISparseVertexWeights.Influence.
                        /// </summary>
                        public override unsafe Autodesk.Max.MaxSDK.GeomBind.ISparseVertexWeights.IInfluence Marshal(System.IntPtr handle) { return Autodesk.Max.MaxSDK.GeomBind.ISparseVertexWeights.Wrappers.Influence.__Create((global::MaxSDK.GeomBind.ISparseVertexWeights.Influence*)handle); }
                    }
                    #endregion
                }
                #endregion
                #region Class Scope GeomBind::ITransformHierarchy
                public partial class __GlobalITransformHierarchy : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGeomBind.IGlobalITransformHierarchy
                {
                    /// <summary>
                    /// Each read calls Module1.bkbr and wraps a non-null result in a new
                    /// ITransformHierarchy wrapper. A null result gives null.
                    /// </summary>
                    public override unsafe Autodesk.Max.MaxSDK.GeomBind.IITransformHierarchy Create { get { var __result0 = global::Module1.bkbr(); return __result0 != null ? new Autodesk.Max.MaxSDK.GeomBind.Wrappers.ITransformHierarchy(__result0) : null; } }
                    /// <summary>
                    /// Wraps an existing native ITransformHierarchy pointer through __Create.
                    /// </summary>
                    public override unsafe Autodesk.Max.MaxSDK.GeomBind.IITransformHierarchy Marshal(System.IntPtr handle) { return Autodesk.Max.MaxSDK.GeomBind.Wrappers.ITransformHierarchy.__Create((global::MaxSDK.GeomBind.ITransformHierarchy*)handle); }
                }
                #endregion
            }
            #endregion
            #region Prologue Scope - MaxSDK::Graphics
            public partial class __GlobalGraphics : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics
            {
                /// <summary>
                /// Each static field in this block is typed to one nested factory interface of
                /// IGlobalGraphics. Being static, a value stored in any of them is shared across
                /// every __GlobalGraphics object. Being public, any code can assign them.
                /// </summary>
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities instanceUtilities;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalAtomicRefCounter instanceAtomicRefCounter;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalAutoRestoreRenderNodeMaterial instanceAutoRestoreRenderNodeMaterial;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalAutoRestoreWorldMatrix instanceAutoRestoreWorldMatrix;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalARefObject instanceARefObject;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalBaseMaterialHandle instanceBaseMaterialHandle;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalBaseRasterHandle instanceBaseRasterHandle;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalBlendState instanceBlendState;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalConnectionPoint instanceConnectionPoint;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalCustomRenderItemHandle instanceCustomRenderItemHandle;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalCustomRenderStageHandle instanceCustomRenderStageHandle;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalDefaultLifeTimePolicy instanceDefaultLifeTimePolicy;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalDepthStencilState instanceDepthStencilState;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalDisplayCallbackContext instanceDisplayCallbackContext;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalDisplayTextureHelper instanceDisplayTextureHelper;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalDisplayTextureHelperExt instanceDisplayTextureHelperExt;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalDrawContext instanceDrawContext;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalEffectHandle instanceEffectHandle;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalEffectInstanceHandle instanceEffectInstanceHandle;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalFragment instanceFragment;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalFragmentGraph instanceFragmentGraph;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalGenerateMeshRenderItemsContext instanceGenerateMeshRenderItemsContext;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalGeometryRenderItemHandle instanceGeometryRenderItemHandle;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalHitTestContext instanceHitTestContext;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalHLSLMaterialHandle instanceHLSLMaterialHandle;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalImmediateFragment instanceImmediateFragment;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalImmediateRenderItemHandle instanceImmediateRenderItemHandle;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalIndexBufferHandle instanceIndexBufferHandle;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalInput instanceInput;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalICamera instanceICamera;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalIConsolidationKey instanceIConsolidationKey;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalIConsolidationRenderItem instanceIConsolidationRenderItem;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalIConsolidationStrategy instanceIConsolidationStrategy;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalICustomRenderItem instanceICustomRenderItem;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalIDisplayCallback instanceIDisplayCallback;
                /// <summary>
                /// The NS suffix separates this factory slot from the IDisplayManager property,
                /// which returns a live display manager.
                /// </summary>
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalIDisplayManager instanceIDisplayManagerNS;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalIDisposable instanceIDisposable;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalIFixedViewportPipeline instanceIFixedViewportPipeline;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalIHLSLMaterialTranslator instanceIHLSLMaterialTranslator;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalIMeshDisplay2 instanceIMeshDisplay2;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalIObjectDisplay2 instanceIObjectDisplay2;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalIParameterTranslator instanceIParameterTranslator;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalIPrimitiveRenderer instanceIPrimitiveRenderer;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalIRefObject instanceIRefObject;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderGeometry instanceIRenderGeometry;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderItemContainer instanceIRenderItemContainer;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderStateManager instanceIRenderStateManager;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderView instanceIRenderView;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderView2 instanceIRenderView2;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalIShaderManager instanceIShaderManager;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalIShaderManagerCreator instanceIShaderManagerCreator;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalISimpleMaterial instanceISimpleMaterial;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalISimpleMaterialExt instanceISimpleMaterialExt;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalITextureDisplay instanceITextureDisplay;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalIVariableDictionary instanceIVariableDictionary;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalIView instanceIView;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalIViewportViewSetting instanceIViewportViewSetting;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalIVirtualDevice instanceIVirtualDevice;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalMaterialRequiredStreams instanceMaterialRequiredStreams;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalMatrix44 instanceMatrix44;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalMemoryTargetHandle instanceMemoryTargetHandle;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalMeshElementDescription instanceMeshElementDescription;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalOutput instanceOutput;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalPresentableTargetHandle instancePresentableTargetHandle;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalQueryHandle instanceQueryHandle;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalRasterizerState instanceRasterizerState;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandle instanceRenderItemHandle;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandleArray instanceRenderItemHandleArray;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandleDecorator instanceRenderItemHandleDecorator;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderNodeHandle instanceRenderNodeHandle;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderNodeIterator instanceRenderNodeIterator;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderWorldHandle instanceRenderWorldHandle;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalSimpleRenderGeometry instanceSimpleRenderGeometry;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalSmartHandle instanceSmartHandle;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalSolidColorMaterialHandle instanceSolidColorMaterialHandle;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalStandardMaterialHandle instanceStandardMaterialHandle;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalStencilOperation instanceStencilOperation;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalTargetBlendState instanceTargetBlendState;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalTargetHandle instanceTargetHandle;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureHandle instanceTextureHandle;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureHandleUtility instanceTextureHandleUtility;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureMaterialHandle instanceTextureMaterialHandle;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalUpdateDisplayContext instanceUpdateDisplayContext;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalUpdateNodeContext instanceUpdateNodeContext;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalUpdateViewContext instanceUpdateViewContext;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalVariable instanceVariable;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalVertexBufferHandle instanceVertexBufferHandle;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalVertexColorMaterialHandle instanceVertexColorMaterialHandle;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalViewFragment instanceViewFragment;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalViewParameter instanceViewParameter;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalConsolidationData instanceConsolidationData;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalDeviceCaps instanceDeviceCaps;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalEvaluationContext instanceEvaluationContext;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalFragmentMessageParameter instanceFragmentMessageParameter;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalLockedRect instanceLockedRect;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalMaterialRequiredStreamElement instanceMaterialRequiredStreamElement;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalQuery_Data_SO_Statistics instanceQuery_Data_SO_Statistics;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalRectangleSize instanceRectangleSize;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderRegion instanceRenderRegion;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalSimpleVertexStream instanceSimpleVertexStream;
                public static IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureCoordStream instanceTextureCoordStream;


                /// <summary>
                /// UnmanagedType.U1 marshals the bool result as a single byte, where zero means
                /// false and any other value means true. The VarType value is passed to
                /// Module1.bkbp unchanged.
                /// </summary>
                [return: MarshalAs(UnmanagedType.U1)]
                public override unsafe bool IsNumberType(Autodesk.Max.MaxSDK.Graphics.VarType type) { return global::Module1.bkbp(type); }
                /// <summary>
                /// Compares two VarType values by passing both to Module1.bkbo in the same order.
                /// The result is marshaled as a one-byte bool. The order lhs, rhs is preserved, so
                /// a caller should not assume swapping them gives the same answer.
                /// </summary>
                [return: MarshalAs(UnmanagedType.U1)]
                public override unsafe bool IsCompatibleType(Autodesk.Max.MaxSDK.Graphics.VarType lhs, Autodesk.Max.MaxSDK.Graphics.VarType rhs) { return global::Module1.bkbo(lhs, rhs); }
                /// <summary>
                /// The stride is whatever Module1.bkbn returns for the field type. Nothing here
                /// checks that the enum value is defined, so an out-of-range value cast to
                /// VertexFieldType is passed on as is.
                /// </summary>
                public override uint GetVertexStride(Autodesk.Max.MaxSDK.Graphics.VertexFieldType type) { return global::Module1.bkbn(type); }
                /// <summary>
                /// Returns Module1.bkbm's value for the IndexType with no conversion. Like
                /// GetVertexStride, it does no range check on the enum.
                /// </summary>
                public override uint GetIndexStride(Autodesk.Max.MaxSDK.Graphics.IndexType type) { return global::Module1.bkbm(type); }
                #region Class Scope Graphics::IDisplayManager
                /// <summary>
                /// Each read calls Module1.bkdd and wraps a non-null pointer in a new
                /// IDisplayManager wrapper, or returns null. The wrapper is never cached here, so
                /// callers that need one object should keep the reference they got.
                /// </summary>
                public override unsafe Autodesk.Max.MaxSDK.Graphics.IIDisplayManager IDisplayManager { get { var __result0 = global::Module1.bkdd(); return __result0 != null ? new Autodesk.Max.MaxSDK.Graphics.Wrappers.IDisplayManager(__result0) : null; } }
                #endregion
                /// <summary>
                /// Queries Module1.babh on every read, with no caching, so the value reflects the
                /// native state at the moment of access. The getter's return is marshaled as a
                /// one-byte bool.
                /// </summary>
                public override bool IsRetainedModeEnabled { [return: MarshalAs(UnmanagedType.U1)] get { return global::Module1.babh(); } }
                /// <summary>
                /// Both wrappers are converted to unmanaged form and passed with outMatrix first.
                /// The method returns void, so any result reaches the caller only through the
                /// native object behind outMatrix.
                /// </summary>
                public override unsafe void MaxWorldMatrixToMatrix44(Autodesk.Max.MaxSDK.Graphics.IMatrix44 outMatrix, Autodesk.Max.IMatrix3 inMatrix) { global::Module1.bkbl(Autodesk.Max.MaxSDK.Graphics.Wrappers.Matrix44.__ConvertToUnmanaged(outMatrix), Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(inMatrix)); }
                /// <summary>
                /// Mirror of MaxWorldMatrixToMatrix44 with the types swapped. The Matrix3 target
                /// goes first and the Matrix44 source second, so the argument order must not be
                /// exchanged when calling it.
                /// </summary>
                public override unsafe void Matrix44ToMaxWorldMatrix(Autodesk.Max.IMatrix3 outMatrix, Autodesk.Max.MaxSDK.Graphics.IMatrix44 inMatrix) { global::Module1.bkbk(Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(outMatrix), Autodesk.Max.MaxSDK.Graphics.Wrappers.Matrix44.__ConvertToUnmanaged(inMatrix)); }
                /// <summary>
                /// Always returns a new MeshElementDescription wrapper around Module1.bkbj's
                /// result. Unlike the property getters, there is no null branch, so this method
                /// never returns null itself.
                /// </summary>
                public override unsafe Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription GetBuiltInMeshElementDescription(Autodesk.Max.MaxSDK.Graphics.BuiltInMeshElementDescription type) { return new Autodesk.Max.MaxSDK.Graphics.Wrappers.MeshElementDescription(global::Module1.bkbj(type)); }
                /// <summary>
                /// Passes the 32-bit color to Module1.bkbi and returns its 32-bit result. The
                /// managed side makes no change to the value in either direction.
                /// </summary>
                public override uint GetDeviceCompatibleARGBColor(System.UInt32 color) { return global::Module1.bkbi(color); }
                /// <summary>
                /// Returns the per-pixel size that Module1.bkbh reports for the given TargetFormat.
                /// The value is not altered or range-checked here.
                /// </summary>
                public override uint GetTargetFormatPixelSize(Autodesk.Max.MaxSDK.Graphics.TargetFormat format) { return global::Module1.bkbh(format); }


                /// <summary>
                /// All three handles are converted to unmanaged form and passed in declaration
                /// order: the instance render item, the tuple mesh handle, then the instance data
                /// buffer. The bool comes back through one-byte marshaling. A false result is
                /// returned to the caller as is, with no exception raised here.
                /// </summary>
                [return: MarshalAs(UnmanagedType.U1)]
                public override unsafe bool GenerateInstanceRenderItem(Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle hInstanceRenderItem, Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle hTupleMeshHandle, Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle hInstanceData) { return global::Module1.bkbg(Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderItemHandle.__ConvertToUnmanaged(hInstanceRenderItem), Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderItemHandle.__ConvertToUnmanaged(hTupleMeshHandle), Autodesk.Max.MaxSDK.Graphics.Wrappers.VertexBufferHandle.__ConvertToUnmanaged(hInstanceData)); }
                /// <summary>
                /// Calls Module1.bkbf on every read, with no caching, so repeated reads each query
                /// the native side again.
                /// </summary>
                public override bool IsGpuPresent { [return: MarshalAs(UnmanagedType.U1)] get { return global::Module1.bkbf(); } }
            }
            #endregion
        }
        #endregion
    }
}
