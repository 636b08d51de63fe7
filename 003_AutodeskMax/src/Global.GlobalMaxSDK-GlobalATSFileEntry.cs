/*
 * Exposes native SDK entry points to managed code through a tree of nested Global* classes. Most
 * members are lazily created helpers: a getter checks a field for null, builds the nested helper
 * on the first read, and returns that same stored object on every later read. Callers reach leaf
 * helpers by chaining properties, for example PerformanceTools.Timer. The other members forward
 * directly to native functions on Module1. On the way in they turn managed wrappers into native
 * pointers; on the way out they wrap returned native pointers, and a null native pointer comes
 * back as null.
 */
namespace Autodesk.Max
{
    using System;
    using System.Runtime.InteropServices;

    public partial class Global : IGlobal
    {
        public partial class GlobalMaxSDK : IGlobalMaxSDK
        {
            /// <summary>
            /// Builds the performance-tools helper on the first read and stores it in
            /// instancePerformanceTools. Later reads skip construction and return the stored
            /// object, so every caller shares one helper.
            /// </summary>
            public override IGlobalPerformanceTools PerformanceTools
            {
                get
                {
                    if (instancePerformanceTools == null)
                    {
                        // Construction happens only while the field is null. Assigning the field
                        // before returning means a second read finds it set and reuses the object.
                        instancePerformanceTools = new GlobalMaxSDK.GlobalPerformanceTools();
                    }
                    IGlobalPerformanceTools globalPerformanceTools = instancePerformanceTools;
                    return globalPerformanceTools;
                }
            }

            /// <summary>
            /// Same lazy pattern as PerformanceTools. The GlobalUtil created here is stored in
            /// instanceUtil and returned unchanged on every later read.
            /// </summary>
            public override IGlobalUtil Util
            {
                get
                {
                    if (instanceUtil == null)
                    {
                        instanceUtil = new GlobalMaxSDK.GlobalUtil();
                    }
                    IGlobalUtil globalUtil = instanceUtil;
                    return globalUtil;
                }
            }

            /// <summary>
            /// Lazily creates the DeleteThisDestructor helper once and then keeps returning that
            /// stored instance.
            /// </summary>
            public override IGlobalDeleteThisDestructor DeleteThisDestructor
            {
                get
                {
                    if (instanceDeleteThisDestructor == null)
                    {
                        instanceDeleteThisDestructor = new GlobalMaxSDK.GlobalDeleteThisDestructor();
                    }
                    IGlobalDeleteThisDestructor globalDeleteThisDestructor = instanceDeleteThisDestructor;
                    return globalDeleteThisDestructor;
                }
            }

            /// <summary>
            /// Returns the shared IHelpSystem helper, creating it on the first read. The native
            /// help-system lookup happens later, inside that helper's Instance getter, not here.
            /// </summary>
            public override IGlobalIHelpSystem IHelpSystem
            {
                get
                {
                    if (instanceIHelpSystem == null)
                    {
                        instanceIHelpSystem = new GlobalMaxSDK.GlobalIHelpSystem();
                    }
                    IGlobalIHelpSystem globalIHelpSystem = instanceIHelpSystem;
                    return globalIHelpSystem;
                }
            }

            /// <summary>
            /// Lazily creates the SingleWeakRefMaker helper. Its CreateUnmanagedWrapper and
            /// SuperClassId members then do the native work.
            /// </summary>
            public override IGlobalSingleWeakRefMaker SingleWeakRefMaker
            {
                get
                {
                    if (instanceSingleWeakRefMaker == null)
                    {
                        instanceSingleWeakRefMaker = new GlobalMaxSDK.GlobalSingleWeakRefMaker();
                    }
                    IGlobalSingleWeakRefMaker globalSingleWeakRefMaker = instanceSingleWeakRefMaker;
                    return globalSingleWeakRefMaker;
                }
            }

            /// <summary>
            /// Lazily creates the WindowsMessageFilter helper and returns the cached object on
            /// later reads.
            /// </summary>
            public override IGlobalWindowsMessageFilter WindowsMessageFilter
            {
                get
                {
                    if (instanceWindowsMessageFilter == null)
                    {
                        instanceWindowsMessageFilter = new GlobalMaxSDK.GlobalWindowsMessageFilter();
                    }
                    IGlobalWindowsMessageFilter globalWindowsMessageFilter = instanceWindowsMessageFilter;
                    return globalWindowsMessageFilter;
                }
            }

            /// <summary>
            /// Groups the asset-management helpers. Its three instance* fields are static, so one
            /// helper of each kind is shared by every GlobalAssetManagement object, not one per
            /// object.
            /// </summary>
            public class GlobalAssetManagement : IGlobalAssetManagement
            {
                /// <summary>
                /// Static cache for the AssetUser helper. It is null until the AssetUser getter
                /// first runs, and set for the rest of the process after that.
                /// </summary>
                public static IGlobalAssetUser instanceAssetUser;
                public static IGlobalIAssetManager instanceIAssetManager;
                public static IGlobalAssetId instanceAssetId;

                /// <summary>
                /// Creates the AssetUser helper on the first read. Later reads, from any
                /// GlobalAssetManagement object, return the same stored instance.
                /// </summary>
                public override IGlobalAssetUser AssetUser
                {
                    get
                    {
                        if (instanceAssetUser == null)
                        {
                            instanceAssetUser = new GlobalMaxSDK.GlobalAssetManagement.GlobalAssetUser();
                        }
                        IGlobalAssetUser globalAssetUser = instanceAssetUser;
                        return globalAssetUser;
                    }
                }

                /// <summary>
                /// Lazily creates and then reuses the IAssetManager helper. That helper resolves
                /// the native manager again on each read of its Instance property.
                /// </summary>
                public override IGlobalIAssetManager IAssetManager
                {
                    get
                    {
                        if (instanceIAssetManager == null)
                        {
                            instanceIAssetManager = new GlobalMaxSDK.GlobalAssetManagement.GlobalIAssetManager();
                        }
                        IGlobalIAssetManager globalIAssetManager = instanceIAssetManager;
                        return globalIAssetManager;
                    }
                }

                /// <summary>
                /// Lazily creates the AssetId helper and returns that cached object afterwards.
                /// </summary>
                public override IGlobalAssetId AssetId
                {
                    get
                    {
                        if (instanceAssetId == null)
                        {
                            instanceAssetId = new GlobalMaxSDK.GlobalAssetManagement.GlobalAssetId();
                        }
                        IGlobalAssetId globalAssetId = instanceAssetId;
                        return globalAssetId;
                    }
                }

                public class GlobalAssetUser : IGlobalAssetUser
                {
                    /// <summary>
                    /// Each read calls ausp anew and returns its ulong result unchanged. Nothing is
                    /// cached, so two reads can differ if the native count moves in between.
                    /// </summary>
                    public override ulong NumCreated
                    {
                        get
                        {
                            ulong num = Module1.ausp();
                            return num;
                        }
                    }

                    /// <summary>
                    /// Like NumCreated, this calls auso on every read with no caching. Comparing it
                    /// with NumCreated means two separate native calls, not one snapshot.
                    /// </summary>
                    public override ulong NumAlive
                    {
                        get
                        {
                            ulong num = Module1.auso();
                            return num;
                        }
                    }
                }

                public class GlobalIAssetManager : IGlobalIAssetManager
                {
                    /// <summary>
                    /// Asks ausn for the native manager pointer on every read and wraps it in a new
                    /// wrapper object. Two reads therefore give distinct wrapper objects even for
                    /// the same native manager; compare them by what they wrap, not by reference.
                    /// </summary>
                    public override unsafe Autodesk.Max.MaxSDK.AssetManagement.IIAssetManager Instance
                    {
                        get
                        {
                            global::MaxSDK.AssetManagement.IAssetManager* managerPtr = Module1.ausn();
                            Autodesk.Max.MaxSDK.AssetManagement.Wrappers.IAssetManager manager;
                            // A null native pointer is returned as null rather than wrapped, so
                            // callers must null-check Instance before using it.
                            if (managerPtr != null)
                            {
                                // The wrapper is built with false as its second argument. Create
                                // further down in this file passes true to its wrapper instead.
                                manager = new Autodesk.Max.MaxSDK.AssetManagement.Wrappers.IAssetManager(managerPtr, false);
                            }
                            else
                            {
                                manager = null;
                            }
                            Autodesk.Max.MaxSDK.AssetManagement.IIAssetManager iIAssetManager = manager;
                            return iIAssetManager;
                        }
                    }
                }

                public class GlobalAssetId : IGlobalAssetId
                {
                }
            }

            /// <summary>
            /// Mixes live native queries (IDisplayManager, IsRetainedModeEnabled), which call
            /// Module1 on every read, with four lazily cached helpers stored in static fields
            /// shared by all GlobalGraphics objects.
            /// </summary>
            public class GlobalGraphics : IGlobalGraphics
            {
                /// <summary>
                /// Static caches for the four graphics helpers. Each stays null until its own
                /// getter first runs.
                /// </summary>
                public static IGlobalBaseMaterialHandle instanceBaseMaterialHandle;
                public static IGlobalMaterialRequiredStreams instanceMaterialRequiredStreams;
                public static IGlobalRenderItemHandle instanceRenderItemHandle;
                public static IGlobalMaterialRequiredStreamElement instanceMaterialRequiredStreamElement;

                /// <summary>
                /// Calls amuu on every read and wraps the pointer in a new IDisplayManager wrapper.
                /// A null pointer comes back as null, and no wrapper is reused between reads.
                /// </summary>
                public override unsafe Autodesk.Max.MaxSDK.Graphics.IIDisplayManager IDisplayManager
                {
                    get
                    {
                        global::MaxSDK.Graphics.IDisplayManager* managerPtr = Module1.amuu();
                        Autodesk.Max.MaxSDK.Graphics.Wrappers.IDisplayManager manager;
                        if (managerPtr != null)
                        {
                            // The wrapper gets false as its second argument, the same value the
                            // other getters in this file pass.
                            manager = new Autodesk.Max.MaxSDK.Graphics.Wrappers.IDisplayManager(managerPtr, false);
                        }
                        else
                        {
                            manager = null;
                        }
                        Autodesk.Max.MaxSDK.Graphics.IIDisplayManager iIDisplayManager = manager;
                        return iIDisplayManager;
                    }
                }

                /// <summary>
                /// Returns amuv's result directly each time it is read. Nothing is stored, so the
                /// value tracks the current native state.
                /// </summary>
                public override bool IsRetainedModeEnabled
                {
                    // U1 marshals the return value as a single byte, matching a one-byte native
                    // bool instead of the four-byte Win32 BOOL default.
                    [return: MarshalAs(UnmanagedType.U1)]
                    get
                    {
                        return Module1.amuv();
                    }
                }

                /// <summary>
                /// Lazily creates the BaseMaterialHandle helper and returns the static cached
                /// instance on later reads.
                /// </summary>
                public override IGlobalBaseMaterialHandle BaseMaterialHandle
                {
                    get
                    {
                        if (instanceBaseMaterialHandle == null)
                        {
                            instanceBaseMaterialHandle = new GlobalMaxSDK.GlobalGraphics.GlobalBaseMaterialHandle();
                        }
                        IGlobalBaseMaterialHandle globalBaseMaterialHandle = instanceBaseMaterialHandle;
                        return globalBaseMaterialHandle;
                    }
                }

                /// <summary>
                /// Same lazy pattern: the MaterialRequiredStreams helper is built once and then
                /// shared.
                /// </summary>
                public override IGlobalMaterialRequiredStreams MaterialRequiredStreams
                {
                    get
                    {
                        if (instanceMaterialRequiredStreams == null)
                        {
                            instanceMaterialRequiredStreams = new GlobalMaxSDK.GlobalGraphics.GlobalMaterialRequiredStreams();
                        }
                        IGlobalMaterialRequiredStreams globalMaterialRequiredStreams = instanceMaterialRequiredStreams;
                        return globalMaterialRequiredStreams;
                    }
                }

                /// <summary>
                /// Creates the RenderItemHandle helper on the first read only.
                /// </summary>
                public override IGlobalRenderItemHandle RenderItemHandle
                {
                    get
                    {
                        if (instanceRenderItemHandle == null)
                        {
                            instanceRenderItemHandle = new GlobalMaxSDK.GlobalGraphics.GlobalRenderItemHandle();
                        }
                        IGlobalRenderItemHandle globalRenderItemHandle = instanceRenderItemHandle;
                        return globalRenderItemHandle;
                    }
                }

                /// <summary>
                /// Creates the MaterialRequiredStreamElement helper on the first read and returns
                /// it afterwards.
                /// </summary>
                public override IGlobalMaterialRequiredStreamElement MaterialRequiredStreamElement
                {
                    get
                    {
                        if (instanceMaterialRequiredStreamElement == null)
                        {
                            instanceMaterialRequiredStreamElement = new GlobalMaxSDK.GlobalGraphics.GlobalMaterialRequiredStreamElement();
                        }
                        IGlobalMaterialRequiredStreamElement globalMaterialRequiredStreamElement = instanceMaterialRequiredStreamElement;
                        return globalMaterialRequiredStreamElement;
                    }
                }

                public class GlobalBaseMaterialHandle : IGlobalBaseMaterialHandle
                {
                }

                public class GlobalMaterialRequiredStreams : IGlobalMaterialRequiredStreams
                {
                }

                public class GlobalRenderItemHandle : IGlobalRenderItemHandle
                {
                }

                public class GlobalMaterialRequiredStreamElement : IGlobalMaterialRequiredStreamElement
                {
                }
            }

            /// <summary>
            /// Holds the thread and timer helpers. Both are cached in static fields, so every
            /// GlobalPerformanceTools object hands out the same two objects.
            /// </summary>
            public class GlobalPerformanceTools : IGlobalPerformanceTools
            {
                /// <summary>
                /// Static caches, null until the matching ThreadTools or Timer getter first runs.
                /// </summary>
                public static IGlobalThreadTools instanceThreadTools;
                public static IGlobalTimer instanceTimer;

                /// <summary>
                /// Creates the ThreadTools helper once. All its methods forward to native functions
                /// without keeping any state here.
                /// </summary>
                public override IGlobalThreadTools ThreadTools
                {
                    get
                    {
                        if (instanceThreadTools == null)
                        {
                            instanceThreadTools = new GlobalMaxSDK.GlobalPerformanceTools.GlobalThreadTools();
                        }
                        IGlobalThreadTools globalThreadTools = instanceThreadTools;
                        return globalThreadTools;
                    }
                }

                /// <summary>
                /// Creates the Timer helper once. The timer state lives on the native side, keyed
                /// by the caller's id.
                /// </summary>
                public override IGlobalTimer Timer
                {
                    get
                    {
                        if (instanceTimer == null)
                        {
                            instanceTimer = new GlobalMaxSDK.GlobalPerformanceTools.GlobalTimer();
                        }
                        IGlobalTimer globalTimer = instanceTimer;
                        return globalTimer;
                    }
                }

                public class GlobalThreadTools : IGlobalThreadTools
                {
                    /// <summary>
                    /// Passes all three arguments straight to ausl. No range checks happen here, so
                    /// values such as zero threads reach the native side unchanged.
                    /// </summary>
                    public override void SetNumberOfThreads(Autodesk.Max.MaxSDK.PerformanceTools.ThreadTools.ThreadType threadType, uint maxNumThreads, uint minElementsPerThread)
                    {
                        Module1.ausl(threadType, maxNumThreads, minElementsPerThread);
                    }

                    /// <summary>
                    /// Returns aojg's answer for the given thread type. Call it after
                    /// SetNumberOfThreads to read back what the native side actually kept.
                    /// </summary>
                    public override uint GetNumberOfThreads(Autodesk.Max.MaxSDK.PerformanceTools.ThreadTools.ThreadType threadType)
                    {
                        uint num = Module1.aojg(threadType);
                        return num;
                    }

                    /// <summary>
                    /// Returns ausk's value for the given thread type. It pairs with the
                    /// minElementsPerThread argument of SetNumberOfThreads.
                    /// </summary>
                    public override uint GetMinNumberElements(Autodesk.Max.MaxSDK.PerformanceTools.ThreadTools.ThreadType threadType)
                    {
                        uint num = Module1.ausk(threadType);
                        return num;
                    }
                }

                /// <summary>
                /// Each method forwards the caller's id unchanged to its own Module1 function. Ids
                /// are not validated or tracked here, so matching ids across calls is the caller's
                /// job.
                /// </summary>
                public class GlobalTimer : IGlobalTimer
                {
                    /// <summary>
                    /// Forwards id to ausj. The local copy does not change the value.
                    /// </summary>
                    public override void StartTimerGlobal(uint id)
                    {
                        uint num = id;
                        Module1.ausj(num);
                    }

                    /// <summary>
                    /// Returns ausi's double for this id directly. The unit and meaning of the
                    /// value come from the native function.
                    /// </summary>
                    public override double EndTimerGlobal(uint id)
                    {
                        double num = Module1.ausi(id);
                        return num;
                    }

                    /// <summary>
                    /// Forwards id to aush with no return value.
                    /// </summary>
                    public override void ClearTimerGlobal(uint id)
                    {
                        uint num = id;
                        Module1.aush(num);
                    }

                    /// <summary>
                    /// Returns ausg's double for this id. Unlike EndTimerGlobal, it goes through a
                    /// different native function.
                    /// </summary>
                    public override double GetTimerGlobal(uint id)
                    {
                        double num = Module1.ausg(id);
                        return num;
                    }
                }
            }

            /// <summary>
            /// Holds a single lazily created Path helper in a static field shared by all GlobalUtil
            /// objects.
            /// </summary>
            public class GlobalUtil : IGlobalUtil
            {
                /// <summary>
                /// Static cache for the Path helper, null until the Path getter first runs.
                /// </summary>
                public static IGlobalPath instancePath;

                /// <summary>
                /// Creates the Path helper on the first read and returns the stored instance
                /// afterwards.
                /// </summary>
                public override IGlobalPath Path
                {
                    get
                    {
                        if (instancePath == null)
                        {
                            instancePath = new GlobalMaxSDK.GlobalUtil.GlobalPath();
                        }
                        IGlobalPath globalPath = instancePath;
                        return globalPath;
                    }
                }

                public class GlobalPath : IGlobalPath
                {
                }
            }

            public class GlobalDeleteThisDestructor : IGlobalDeleteThisDestructor
            {
            }

            public class GlobalIHelpSystem : IGlobalIHelpSystem
            {
                /// <summary>
                /// Calls amus on every read. A non-null pointer is wrapped in a new IHelpSystem
                /// wrapper; a null pointer comes back as null.
                /// </summary>
                public override unsafe Autodesk.Max.MaxSDK.IIHelpSystem Instance
                {
                    get
                    {
                        global::MaxSDK.IHelpSystem* systemPtr = Module1.amus();
                        Autodesk.Max.MaxSDK.Wrappers.IHelpSystem system;
                        // The null branch keeps a null native pointer from being wrapped, so
                        // callers get null instead of a wrapper around nothing.
                        if (systemPtr != null)
                        {
                            system = new Autodesk.Max.MaxSDK.Wrappers.IHelpSystem(systemPtr, false);
                        }
                        else
                        {
                            system = null;
                        }
                        Autodesk.Max.MaxSDK.IIHelpSystem iIHelpSystem = system;
                        return iIHelpSystem;
                    }
                }
            }

            /// <summary>
            /// Lets a managed SingleWeakRefMaker plug-in be registered natively, and exposes the
            /// native super-class id value.
            /// </summary>
            public class GlobalSingleWeakRefMaker : IGlobalSingleWeakRefMaker
            {
                /// <summary>
                /// Passes the plug-in to the wrapper's __ConvertToUnmanaged and discards the
                /// returned pointer; the method returns nothing.
                /// </summary>
                public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.MaxSDK.SingleWeakRefMaker pluggableClass)
                {
                    Autodesk.Max.MaxSDK.Wrappers.SingleWeakRefMaker.__ConvertToUnmanaged(pluggableClass);
                }

                /// <summary>
                /// Read again on every access rather than cached. Whatever value xgf points to at
                /// that moment is returned.
                /// </summary>
                public override unsafe uint SuperClassId
                {
                    get
                    {
                        // Dereferences xgf as an int and reinterprets the bits as uint. A stored
                        // -1, for example, comes back as 4294967295, and a non-negative value is
                        // unchanged.
                        uint num = (uint)(*(((int*)Module1.xgf)));
                        return num;
                    }
                }
            }

            public class GlobalWindowsMessageFilter : IGlobalWindowsMessageFilter
            {
            }
        }

        /// <summary>
        /// Converts between scene nodes and opaque pointer-sized keys, with native code doing the
        /// lookup both ways.
        /// </summary>
        public class GlobalNodeEventNamespace : IGlobalNodeEventNamespace
        {
            /// <summary>
            /// Unwraps the managed node to its native pointer, asks anjp for its key, and returns
            /// the key's pointer bits as nuint. That nuint has the same runtime type as the UIntPtr
            /// that GetNodeByKey takes.
            /// </summary>
            public override unsafe nuint GetKeyByNode(IINode node)
            {
                IINode node2 = node;
                // __ConvertToUnmanaged receives the node exactly as passed; this method adds no
                // null check of its own.
                global::INode* nodePtr = Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node2);
                nuint num = (nuint)((void*)Module1.anjp(nodePtr));
                return num;
            }

            /// <summary>
            /// Reverses GetKeyByNode: it turns the key back into a raw pointer, resolves it through
            /// anjo, and wraps any node found.
            /// </summary>
            public override unsafe IINode GetNodeByKey(UIntPtr nodeKey)
            {
                // ToPointer only reinterprets the key's bits as void*. It does not check that the
                // key came from GetKeyByNode.
                void* voidPtr = nodeKey.ToPointer();
                global::INode* nodePtr = Module1.anjo(voidPtr);
                Autodesk.Max.Wrappers.INode node;
                // A key that anjo cannot resolve yields a null pointer, which is returned as null
                // instead of a wrapper.
                if (nodePtr != null)
                {
                    node = new Autodesk.Max.Wrappers.INode(nodePtr, false);
                }
                else
                {
                    node = null;
                }
                IINode iINode = node;
                return iINode;
            }
        }

        /// <summary>
        /// Holds one lazily created CreatedChannelLinker helper in a static field shared across all
        /// GlobalPF objects.
        /// </summary>
        public class GlobalPF : IGlobalPF
        {
            /// <summary>
            /// Static cache, null until the CreatedChannelLinker getter first runs.
            /// </summary>
            public static IGlobalCreatedChannelLinker instanceCreatedChannelLinker;

            /// <summary>
            /// Creates the CreatedChannelLinker helper on the first read and returns the stored
            /// object afterwards.
            /// </summary>
            public override IGlobalCreatedChannelLinker CreatedChannelLinker
            {
                get
                {
                    if (instanceCreatedChannelLinker == null)
                    {
                        instanceCreatedChannelLinker = new Global.GlobalPF.GlobalCreatedChannelLinker();
                    }
                    IGlobalCreatedChannelLinker globalCreatedChannelLinker = instanceCreatedChannelLinker;
                    return globalCreatedChannelLinker;
                }
            }

            public class GlobalCreatedChannelLinker : IGlobalCreatedChannelLinker
            {
            }
        }

        public class GlobalbindShape : IGlobalbindShape
        {
        }

        public class GlobalbmmHistoryList : IGlobalbmmHistoryList
        {
        }

        /// <summary>
        /// Combines a native interface lookup (GetInterface) with two lazily created static helper
        /// groups.
        /// </summary>
        public class GlobalimrLightTranslation : IGlobalimrLightTranslation
        {
            /// <summary>
            /// Static caches for the AreaPrimitive and VectorStruct helpers. Each is set on its
            /// getter's first run.
            /// </summary>
            public static IGlobalAreaPrimitive instanceAreaPrimitive;
            public static IGlobalVectorStruct instanceVectorStruct;

            /// <summary>
            /// Unwraps the interface server, asks ausa for the matching native interface, and wraps
            /// the result in a new wrapper. A null result comes back as null.
            /// </summary>
            public override unsafe IimrLightTranslation GetInterface(IInterfaceServer iserver)
            {
                IInterfaceServer server = iserver;
                // The managed server is converted before the call, so ausa only ever sees the
                // native pointer.
                global::imrLightTranslation* translationPtr = Module1.ausa(Autodesk.Max.Wrappers.InterfaceServer.__ConvertToUnmanaged(server));
                Autodesk.Max.Wrappers.imrLightTranslation translation;
                // Null means the native side returned no interface for this server. Callers must
                // null-check before use.
                if (translationPtr != null)
                {
                    translation = new Autodesk.Max.Wrappers.imrLightTranslation(translationPtr, false);
                }
                else
                {
                    translation = null;
                }
                IimrLightTranslation iimrLightTranslation = translation;
                return iimrLightTranslation;
            }

            /// <summary>
            /// Creates the AreaPrimitive helper once; its own getters then lazily create the four
            /// area-light helpers.
            /// </summary>
            public override IGlobalAreaPrimitive AreaPrimitive
            {
                get
                {
                    if (instanceAreaPrimitive == null)
                    {
                        instanceAreaPrimitive = new GlobalimrLightTranslation.GlobalAreaPrimitive();
                    }
                    IGlobalAreaPrimitive globalAreaPrimitive = instanceAreaPrimitive;
                    return globalAreaPrimitive;
                }
            }

            /// <summary>
            /// Creates the VectorStruct helper on the first read and returns the cached object
            /// afterwards.
            /// </summary>
            public override IGlobalVectorStruct VectorStruct
            {
                get
                {
                    if (instanceVectorStruct == null)
                    {
                        instanceVectorStruct = new GlobalimrLightTranslation.GlobalVectorStruct();
                    }
                    IGlobalVectorStruct globalVectorStruct = instanceVectorStruct;
                    return globalVectorStruct;
                }
            }

            /// <summary>
            /// Holds four area-light helpers, each cached in its own static field and created only
            /// when first read.
            /// </summary>
            public class GlobalAreaPrimitive : IGlobalAreaPrimitive
            {
                /// <summary>
                /// Static caches, one per area-light shape. Each is null until its getter runs.
                /// </summary>
                public static IGlobalAreaLight_cylinder instanceAreaLight_cylinder;
                public static IGlobalAreaLight_disc instanceAreaLight_disc;
                public static IGlobalAreaLight_rectangle instanceAreaLight_rectangle;
                public static IGlobalAreaLight_sphere instanceAreaLight_sphere;

                /// <summary>
                /// Creates the cylinder helper on the first read only.
                /// </summary>
                public override IGlobalAreaLight_cylinder AreaLight_cylinder
                {
                    get
                    {
                        if (instanceAreaLight_cylinder == null)
                        {
                            instanceAreaLight_cylinder = new GlobalimrLightTranslation.GlobalAreaPrimitive.GlobalAreaLight_cylinder();
                        }
                        IGlobalAreaLight_cylinder globalAreaLight_cylinder = instanceAreaLight_cylinder;
                        return globalAreaLight_cylinder;
                    }
                }

                /// <summary>
                /// Creates the disc helper on the first read only.
                /// </summary>
                public override IGlobalAreaLight_disc AreaLight_disc
                {
                    get
                    {
                        if (instanceAreaLight_disc == null)
                        {
                            instanceAreaLight_disc = new GlobalimrLightTranslation.GlobalAreaPrimitive.GlobalAreaLight_disc();
                        }
                        IGlobalAreaLight_disc globalAreaLight_disc = instanceAreaLight_disc;
                        return globalAreaLight_disc;
                    }
                }

                /// <summary>
                /// Creates the rectangle helper on the first read only.
                /// </summary>
                public override IGlobalAreaLight_rectangle AreaLight_rectangle
                {
                    get
                    {
                        if (instanceAreaLight_rectangle == null)
                        {
                            instanceAreaLight_rectangle = new GlobalimrLightTranslation.GlobalAreaPrimitive.GlobalAreaLight_rectangle();
                        }
                        IGlobalAreaLight_rectangle globalAreaLight_rectangle = instanceAreaLight_rectangle;
                        return globalAreaLight_rectangle;
                    }
                }

                /// <summary>
                /// Creates the sphere helper on the first read only.
                /// </summary>
                public override IGlobalAreaLight_sphere AreaLight_sphere
                {
                    get
                    {
                        if (instanceAreaLight_sphere == null)
                        {
                            instanceAreaLight_sphere = new GlobalimrLightTranslation.GlobalAreaPrimitive.GlobalAreaLight_sphere();
                        }
                        IGlobalAreaLight_sphere globalAreaLight_sphere = instanceAreaLight_sphere;
                        return globalAreaLight_sphere;
                    }
                }

                public class GlobalAreaLight_cylinder : IGlobalAreaLight_cylinder
                {
                }

                public class GlobalAreaLight_disc : IGlobalAreaLight_disc
                {
                }

                public class GlobalAreaLight_rectangle : IGlobalAreaLight_rectangle
                {
                }

                public class GlobalAreaLight_sphere : IGlobalAreaLight_sphere
                {
                }
            }

            public class GlobalVectorStruct : IGlobalVectorStruct
            {
            }
        }

        /// <summary>
        /// Holds a single lazily created AdditionalDependency helper in a static field.
        /// </summary>
        public class GlobalimrShaderTranslation : IGlobalimrShaderTranslation
        {
            public static IGlobalAdditionalDependency instanceAdditionalDependency;

            /// <summary>
            /// Creates the AdditionalDependency helper on the first read and returns the cached
            /// object afterwards.
            /// </summary>
            public override IGlobalAdditionalDependency AdditionalDependency
            {
                get
                {
                    if (instanceAdditionalDependency == null)
                    {
                        instanceAdditionalDependency = new GlobalimrShaderTranslation.GlobalAdditionalDependency();
                    }
                    IGlobalAdditionalDependency globalAdditionalDependency = instanceAdditionalDependency;
                    return globalAdditionalDependency;
                }
            }

            public class GlobalAdditionalDependency : IGlobalAdditionalDependency
            {
            }
        }

        public class Globalmsgdata : IGlobalmsgdata
        {
        }

        public class Globalmxs_notify_ref_data : IGlobalmxs_notify_ref_data
        {
        }

        public class Globalpath_properties : IGlobalpath_properties
        {
        }

        public class Globalpath_property : IGlobalpath_property
        {
        }

        public class Globaltooltabentry : IGlobaltooltabentry
        {
        }

        public class Globalvector : IGlobalvector
        {
        }

        /// <summary>
        /// Registers managed ActionCallback plug-ins with native code.
        /// </summary>
        public class GlobalActionCallback : IGlobalActionCallback
        {
            /// <summary>
            /// Calls __ConvertToUnmanaged on the plug-in and ignores the returned pointer, so the
            /// call is made only for the conversion's effect.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.ActionCallback pluggableClass)
            {
                Autodesk.Max.Wrappers.ActionCallback.__ConvertToUnmanaged(pluggableClass);
            }
        }

        public class GlobalActionContext : IGlobalActionContext
        {
        }

        public class GlobalActionItemStandin : IGlobalActionItemStandin
        {
        }

        public class GlobalActionTable : IGlobalActionTable
        {
        }

        public class GlobalActiveXLicensor : IGlobalActiveXLicensor
        {
        }

        public class GlobalAdjEdgeList : IGlobalAdjEdgeList
        {
        }

        public class GlobalAdjFace : IGlobalAdjFace
        {
        }

        public class GlobalAdjFaceList : IGlobalAdjFaceList
        {
        }

        public class GlobalAngAxis : IGlobalAngAxis
        {
        }

        public class GlobalAngAxisValue : IGlobalAngAxisValue
        {
        }

        /// <summary>
        /// Bridges animatables between managed and native code: plug-in registration, handle lookup
        /// in both directions, flag-bit bookkeeping, enumeration, and raw-pointer wrapping.
        /// </summary>
        public class GlobalAnimatable : IGlobalAnimatable
        {
            /// <summary>
            /// Converts the plug-in to its native form and discards the pointer. Only the side
            /// effect of the conversion is kept.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.Animatable pluggableClass)
            {
                Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(pluggableClass);
            }

            /// <summary>
            /// Unwraps the animatable, asks ausd for its handle, and returns the handle's pointer
            /// bits as nuint. That value can be passed back to GetAnimByHandle.
            /// </summary>
            public override unsafe nuint GetHandleByAnim(IAnimatable anim)
            {
                IAnimatable animatable = anim;
                global::Animatable* animPtr = Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(animatable);
                // The cast only changes the type; the handle bits pass through unaltered.
                nuint num = (nuint)((void*)Module1.ausd(animPtr));
                return num;
            }

            /// <summary>
            /// Turns the handle into a raw pointer, resolves it through ausc, and lets bbge build
            /// the managed object. Unlike the other lookups in this file, no null check happens
            /// here, so null handling is up to bbge.
            /// </summary>
            public override unsafe IAnimatable GetAnimByHandle(UIntPtr handle)
            {
                void* voidPtr = handle.ToPointer();
                global::Animatable* animPtr = Module1.ausc(voidPtr);
                IAnimatable iAnimatable = Module1.bbge(animPtr);
                return iAnimatable;
            }

            /// <summary>
            /// Calls aurv on every read and does not cache the result. Reading the property twice
            /// makes two native calls, which can return two different ints.
            /// </summary>
            public override int RequestFlagBit
            {
                get
                {
                    int num = Module1.aurv();
                    return num;
                }
            }

            /// <summary>
            /// Hands the index to auru unchanged. It is meant to receive an int that RequestFlagBit
            /// returned.
            /// </summary>
            public override void ReleaseFlagBit(int index)
            {
                int num = index;
                Module1.auru(num);
            }

            /// <summary>
            /// Forwards the index to aurt. Nothing here checks that the index came from
            /// RequestFlagBit.
            /// </summary>
            public override void ClearFlagBitInAllAnimatables(int index)
            {
                int num = index;
                Module1.aurt(num);
            }

            /// <summary>
            /// Converts the managed enumerator to its native form and passes it to aurs, which
            /// drives the enumeration.
            /// </summary>
            public override unsafe void EnumerateAllAnimatables(Autodesk.Max.Animatable.IEnumAnimList enumProcObject)
            {
                Module1.aurs(Autodesk.Max.Animatable.Wrappers.EnumAnimList.__ConvertToUnmanaged(enumProcObject));
            }

            /// <summary>
            /// Wraps whatever address it is given. There is no null check and no native lookup, so
            /// IntPtr.Zero also yields a new wrapper.
            /// </summary>
            public override unsafe IAnimatable Marshal(IntPtr handle)
            {
                // The wrapper gets false as its second argument, as the other getters in this file
                // do; Create passes true.
                Autodesk.Max.Wrappers.Animatable animatable = new Autodesk.Max.Wrappers.Animatable((global::Animatable*)handle.ToPointer(), false);
                IAnimatable iAnimatable = animatable;
                return iAnimatable;
            }
        }

        public class GlobalAnimAppData : IGlobalAnimAppData
        {
        }

        public class GlobalAnimPropertyList : IGlobalAnimPropertyList
        {
        }

        public class GlobalAnyKey : IGlobalAnyKey
        {
        }

        public class GlobalAppendGizmoRestore : IGlobalAppendGizmoRestore
        {
        }

        public class GlobalAppDataChunk : IGlobalAppDataChunk
        {
        }

        /// <summary>
        /// Exposes a single native setting call for arrays.
        /// </summary>
        public class GlobalArray : IGlobalArray
        {
            /// <summary>
            /// Both the parameter and the result marshal as one-byte bools. The value from aurp
            /// comes back unchanged.
            /// </summary>
            [return: MarshalAs(UnmanagedType.U1)]
            public override bool ArrayPerformDeepCopy([MarshalAs(UnmanagedType.U1)] bool type)
            {
                return Module1.aurp(type);
            }
        }

        /// <summary>
        /// Builds a native AssignControllerRestore and returns it in a managed wrapper.
        /// </summary>
        public class GlobalAssignControllerRestore : IGlobalAssignControllerRestore
        {
            /// <summary>
            /// Allocates 32 bytes through aodm, constructs the object in place with auro, and wraps
            /// the result. Construction is guarded so that a throwing auro hands the block to the
            /// unwind helper.
            /// </summary>
            public override unsafe IAssignControllerRestore Create([MarshalAs(UnmanagedType.U1)] bool p)
            {
                // The 32-byte request is the size of the block given to auro. Changing it without
                // changing the native type would mismatch the two.
                global::AssignControllerRestore* restorePtr = (global::AssignControllerRestore*)Module1.aodm(32UL);
                // flag records whether construction finished. It turns true only after auro
                // returns, so finally knows whether to unwind.
                bool flag = false;
                global::AssignControllerRestore* restorePtr3;
                try
                {
                    global::AssignControllerRestore* restorePtr2;
                    // If aodm returns null, auro is skipped and restorePtr3 becomes null.
                    if (restorePtr != null)
                    {
                        bool p2 = p;
                        // The managed bool becomes the int that auro takes: true gives 1, false
                        // gives 0.
                        int num2 = p2 ? 1 : 0;
                        restorePtr2 = Module1.auro(restorePtr, num2);
                    }
                    else
                    {
                        restorePtr2 = null;
                    }
                    restorePtr3 = restorePtr2;
                    // Setting flag as the last step in try means any exception thrown before it
                    // leaves flag false.
                    flag = true;
                }
                finally
                {
                    // Runs only when try did not complete. A normal return skips this block, and
                    // the object built by auro is kept.
                    if (!flag)
                    {
                        // Passes the raw block and aodl to the unwind-delete helper, so a throwing
                        // construction does not leave the block behind.
                        Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)(&Module1.aodl), (void*)restorePtr);
                    }
                }
                // This wrapper gets true as its second argument, while the getters elsewhere in
                // the file pass false.
                Autodesk.Max.Wrappers.AssignControllerRestore restore = new Autodesk.Max.Wrappers.AssignControllerRestore(restorePtr3, true);
                IAssignControllerRestore iAssignControllerRestore = restore;
                return iAssignControllerRestore;
            }
        }

        public class GlobalAvailableFont : IGlobalAvailableFont
        {
        }

        public class GlobalAColor : IGlobalAColor
        {
        }

        public class GlobalATSClientInfo : IGlobalATSClientInfo
        {
        }

        public class GlobalATSExploreProviderParams : IGlobalATSExploreProviderParams
        {
        }

        public class GlobalATSFileEntry : IGlobalATSFileEntry
        {
        }
    }
}
