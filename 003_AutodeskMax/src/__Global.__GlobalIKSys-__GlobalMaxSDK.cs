/*
 * Exposes native IK-system and MaxSDK objects to managed callers through factory classes nested
 * inside __Global. Each factory's Marshal method reinterprets an IntPtr as the matching native
 * pointer and wraps it, passing false as the wrapper's second argument. The Create methods instead
 * get a raw native block from Module1, fill it in, and wrap the result with true. __GlobalMaxSDK
 * and its AssetManagement and ChannelData children hand out sub-factories through lazily filled
 * public static fields, so every caller shares one instance per type. The remaining __GlobalMaxSDK
 * members pass UI scaling, bitmap, window-handle and int-array calls straight to Module1,
 * converting handles and numbers along the way.
 */
using Autodesk.Max.IKSys;
using Autodesk.Max.IKSys.Wrappers;
using Autodesk.Max.MaxSDK.AssetManagement;
using Autodesk.Max.MaxSDK.AssetManagement.Wrappers;
using Autodesk.Max.MaxSDK.ChannelData;
using Autodesk.Max.MaxSDK.ChannelData.Wrappers;
using Autodesk.Max.Wrappers;
using System;
using System.Drawing;
namespace Autodesk.Max
{
    public partial class __Global : IGlobal
    {
        public partial class __GlobalIKSys : IGlobal.IGlobalIKSys
        {
            public partial class __GlobalLink : IGlobal.IGlobalIKSys.IGlobalLink
            {
                /// <summary>
                /// Reinterprets the handle as a native link pointer without any check. IntPtr.Zero
                /// gives a wrapper around a null pointer, not a null reference. The false argument
                /// differs from the true that the Create methods in this file pass for blocks they
                /// build themselves.
                /// </summary>
                public unsafe override Autodesk.Max.IKSys.ILink Marshal(System.IntPtr handle)
                {
                    return new Autodesk.Max.IKSys.Wrappers.Link((global::IKSys.Link*)handle.ToPointer(), false);
                }
            }
            public partial class __GlobalLinkChain : IGlobal.IGlobalIKSys.IGlobalLinkChain
            {
                /// <summary>
                /// Same reinterpretation as the link factory above, but to a native link-chain
                /// pointer. Nothing is allocated or copied; only the address is carried into the
                /// new wrapper.
                /// </summary>
                public unsafe override Autodesk.Max.IKSys.ILinkChain Marshal(System.IntPtr handle)
                {
                    return new Autodesk.Max.IKSys.Wrappers.LinkChain((global::IKSys.LinkChain*)handle.ToPointer(), false);
                }
            }
            /// <summary>
            /// Unlike the link and chain factories, this class can also build a new native object
            /// rather than only wrap an existing handle.
            /// </summary>
            public class __GlobalRootLink : IGlobal.IGlobalIKSys.IGlobalRootLink
            {
                /// <summary>
                /// Builds a native root link in two stages: a raw block from Module1.bjlo, then
                /// Module1.aikv applied to it. The flag and the finally block make sure the raw
                /// block is passed to the unwind helper if the second stage throws.
                /// </summary>
                public unsafe override Autodesk.Max.IKSys.IRootLink Create()
                {
                    global::IKSys.RootLink* __native_retval;
                    // The raw block comes from Module1.bjlo called with 104. If it is null, the
                    // second stage is skipped and a null native pointer flows on to the wrapper.
                    global::IKSys.RootLink* __native_return_val_raw = (global::IKSys.RootLink*)global::Module1.bjlo(104);
                    // Stays false until the try block has fully finished. The finally block reads
                    // it to tell normal completion apart from an exception raised partway through.
                    bool __release_native_return_val = false;
                    try
                    {
                        if (__native_return_val_raw != null)
                        {
                            // The pointer returned by aikv becomes the native object, not the raw
                            // pointer itself. This is why two pointer variables are kept.
                            __native_retval = global::Module1.aikv(__native_return_val_raw);
                        }
                        else
                        {
                            __native_retval = null;
                        }
                        // Set only after both branches are done. An exception from aikv skips this
                        // line and leaves the flag false.
                        __release_native_return_val = true;
                    }
                    finally
                    {
                        if (!__release_native_return_val)
                        {
                            // Runs only on the exception path. It hands the raw block and the
                            // address of Module1.biuj to ___CxxCallUnwindDelDtor, after which the
                            // exception keeps propagating to the caller, because there is no
                            // catch.
                            global::Module1.___CxxCallUnwindDelDtor(&global::Module1.biuj, __native_return_val_raw);
                        }
                    }
                    // The wrapper is built even when __native_retval is null, so this method never
                    // returns a null reference. It passes true here, whereas Marshal passes false.
                    return new Autodesk.Max.IKSys.Wrappers.RootLink(__native_retval, true);
                }
                /// <summary>
                /// Wraps a handle supplied by the caller and never touches bjlo, aikv or the unwind
                /// path that Create uses.
                /// </summary>
                public unsafe override Autodesk.Max.IKSys.IRootLink Marshal(System.IntPtr handle)
                {
                    return new Autodesk.Max.IKSys.Wrappers.RootLink((global::IKSys.RootLink*)handle.ToPointer(), false);
                }
            }
            /// <summary>
            /// Holds only a Marshal factory. There is no Create, so zero-plane maps can reach
            /// managed code only as existing handles.
            /// </summary>
            public class __GlobalZeroPlaneMap : IGlobal.IGlobalIKSys.IGlobalZeroPlaneMap
            {
                /// <summary>
                /// Reinterprets the handle as a native zero-plane map pointer, with no null or type
                /// check.
                /// </summary>
                public unsafe override Autodesk.Max.IKSys.IZeroPlaneMap Marshal(System.IntPtr handle)
                {
                    return new Autodesk.Max.IKSys.Wrappers.ZeroPlaneMap((global::IKSys.ZeroPlaneMap*)handle.ToPointer(), false);
                }
            }
            /// <summary>
            /// Offers two constructors and a Marshal. Both constructors follow the same guarded
            /// pattern: a raw block from Module1.bjlo(4), one int written into it, and the unwind
            /// helper if that write throws.
            /// </summary>
            public class __GlobalDofSet : IGlobal.IGlobalIKSys.IGlobalDofSet
            {
                /// <summary>
                /// Produces a new native set whose first int is copied from src. The value comes
                /// through DofSet.__ConvertToUnmanaged rather than through any managed property.
                /// </summary>
                public unsafe override Autodesk.Max.IKSys.IDofSet Create(Autodesk.Max.IKSys.IDofSet src)
                {
                    global::IKSys.DofSet* __native_retval;
                    // The same bjlo call as the parameterless Create, with argument 4. When it
                    // returns null, no copy happens and the wrapper is built around null.
                    global::IKSys.DofSet* __native_return_val_raw = (global::IKSys.DofSet*)global::Module1.bjlo(4);
                    bool __release_native_return_val = false;
                    try
                    {
                        // src is converted and read only when the block is non-null, so with a
                        // null block src is never touched. If the conversion or the int copy
                        // throws, the flag stays false and the finally block passes the raw block
                        // to ___CxxCallUnwindDelDtor.
                        if (__native_return_val_raw != null)
                        {
                            *(int*) __native_return_val_raw = *(int*)Autodesk.Max.IKSys.Wrappers.DofSet.__ConvertToUnmanaged(src);
                            // The raw pointer is used directly as the result. Unlike the root
                            // link, there is no second native call.
                            __native_retval = __native_return_val_raw;
                        }
                        else
                        {
                            __native_retval = null;
                        }
                        // Reached only after the copy succeeded or was skipped, which marks the
                        // block as kept.
                        __release_native_return_val = true;
                    }
                    finally
                    {
                        if (!__release_native_return_val)
                        {
                            // Same cleanup call as in RootLink.Create, with the same biuj
                            // argument. It runs only when the copy step threw.
                            global::Module1.___CxxCallUnwindDelDtor(&global::Module1.biuj, __native_return_val_raw);
                        }
                    }
                    // Wrapped with true, exactly like the parameterless Create. A null block still
                    // yields a non-null wrapper.
                    return new Autodesk.Max.IKSys.Wrappers.DofSet(__native_retval, true);
                }
                /// <summary>
                /// Produces a new native set whose first int is 0. For example, Create() gives a
                /// first int of 0, while Create(src) gives whatever int src's unmanaged form starts
                /// with.
                /// </summary>
                public unsafe override Autodesk.Max.IKSys.IDofSet Create()
                {
                    global::IKSys.DofSet* __native_retval;
                    global::IKSys.DofSet* __native_return_val_raw = (global::IKSys.DofSet*)global::Module1.bjlo(4);
                    bool __release_native_return_val = false;
                    try
                    {
                        // The zero is written only into a non-null block. Writing a constant
                        // cannot throw, so on this path the flag always ends up true.
                        if (__native_return_val_raw != null)
                        {
                            *(int*)__native_return_val_raw = 0;
                            __native_retval = __native_return_val_raw;
                        }
                        else
                        {
                            __native_retval = null;
                        }
                        __release_native_return_val = true;
                    }
                    finally
                    {
                        if (!__release_native_return_val)
                        {
                            global::Module1.___CxxCallUnwindDelDtor(&global::Module1.biuj, __native_return_val_raw);
                        }
                    }
                    // Same wrapping as the copying overload, so callers can treat both results the
                    // same way.
                    return new Autodesk.Max.IKSys.Wrappers.DofSet(__native_retval, true);
                }
                /// <summary>
                /// Wraps an existing native set with false and does not copy its int, so changes
                /// made through the wrapper reach the same native memory as the handle.
                /// </summary>
                public unsafe override Autodesk.Max.IKSys.IDofSet Marshal(System.IntPtr handle)
                {
                    return new Autodesk.Max.IKSys.Wrappers.DofSet((global::IKSys.DofSet*)handle.ToPointer(), false);
                }
            }
        }
        public partial class __GlobalMaxSDK : IGlobal.IGlobalMaxSDK
        {
            public partial class __GlobalAssetManagement : IGlobal.IGlobalMaxSDK.IGlobalAssetManagement
            {
                /// <summary>
                /// These three fields are static, so the cached sub-factory is shared by every
                /// __GlobalAssetManagement object. Because they are public, any code can set one
                /// back to null, and the next property read then creates a fresh instance.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalAssetManagement.IGlobalAssetUser instanceAssetUser;
                public static IGlobal.IGlobalMaxSDK.IGlobalAssetManagement.IGlobalIAssetManager instanceIAssetManager;
                public static IGlobal.IGlobalMaxSDK.IGlobalAssetManagement.IGlobalAssetId instanceAssetId;

                /// <summary>
                /// Lazy getter. The first read stores a new __GlobalAssetUser in instanceAssetUser,
                /// and later reads return that same object until the field is reset.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalAssetManagement.IGlobalAssetUser AssetUser
                {
                    get
                    {
                        if (instanceAssetUser == null)
                            instanceAssetUser = new __GlobalAssetUser();
                        return instanceAssetUser;
                    }
                }
                /// <summary>
                /// Same lazy pattern, backed by instanceIAssetManager. The object it returns
                /// reaches the native asset manager only through its Instance property.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalAssetManagement.IGlobalIAssetManager IAssetManager
                {
                    get
                    {
                        if (instanceIAssetManager == null)
                            instanceIAssetManager = new __GlobalIAssetManager();
                        return instanceIAssetManager;
                    }
                }
                /// <summary>
                /// Lazy getter for the asset-id factory, whose only member in this file is Marshal.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalAssetManagement.IGlobalAssetId AssetId
                {
                    get
                    {
                        if (instanceAssetId == null)
                            instanceAssetId = new __GlobalAssetId();
                        return instanceAssetId;
                    }
                }
                public partial class __GlobalAssetUser : IGlobal.IGlobalMaxSDK.IGlobalAssetManagement.IGlobalAssetUser
                {
                    /// <summary>
                    /// Every read calls Module1.bkcd; nothing is cached, so two reads can differ if
                    /// native state changes in between.
                    /// </summary>
                    public override ulong NumCreated
                    {
                        get
                        {
                            return global::Module1.bkcd();
                        }
                    }
                    /// <summary>
                    /// Like NumCreated, this reads Module1.bkcc fresh on each access and returns
                    /// the unsigned 64-bit value unchanged.
                    /// </summary>
                    public override ulong NumAlive
                    {
                        get
                        {
                            return global::Module1.bkcc();
                        }
                    }
                    /// <summary>
                    /// Reinterprets the handle as a native AssetUser pointer and wraps it with
                    /// false.
                    /// </summary>
                    public unsafe override Autodesk.Max.MaxSDK.AssetManagement.IAssetUser Marshal(System.IntPtr handle)
                    {
                        return new Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser((global::MaxSDK.AssetManagement.AssetUser*)handle.ToPointer(), false);
                    }
                }
                public class __GlobalIAssetManager : IGlobal.IGlobalMaxSDK.IGlobalAssetManagement.IGlobalIAssetManager
                {
                    /// <summary>
                    /// Fetches the native instance from Module1.bkcb on every read instead of
                    /// holding it in a static field, as the factory getters do.
                    /// </summary>
                    public unsafe override Autodesk.Max.MaxSDK.AssetManagement.IIAssetManager Instance
                    {
                        get
                        {
                            global::MaxSDK.AssetManagement.IAssetManager* __native_instance = global::Module1.bkcb();
                            // Unlike the Marshal methods, this maps a null native pointer to a
                            // null managed result. Callers must therefore check for null rather
                            // than receive an empty wrapper.
                            return __native_instance == null ? null : new Autodesk.Max.MaxSDK.AssetManagement.Wrappers.IAssetManager(__native_instance, false);
                        }
                    }
                    /// <summary>
                    /// Does not check for null, so IntPtr.Zero gives a wrapper over a null pointer.
                    /// This differs from Instance, which returns null in that case.
                    /// </summary>
                    public unsafe override Autodesk.Max.MaxSDK.AssetManagement.IIAssetManager Marshal(System.IntPtr handle)
                    {
                        return new Autodesk.Max.MaxSDK.AssetManagement.Wrappers.IAssetManager((global::MaxSDK.AssetManagement.IAssetManager*)handle.ToPointer(), false);
                    }
                }
                public partial class __GlobalAssetId : IGlobal.IGlobalMaxSDK.IGlobalAssetManagement.IGlobalAssetId
                {
                    /// <summary>
                    /// Reinterprets the handle as a native AssetId pointer with the same false flag
                    /// as the other wrappers in this file.
                    /// </summary>
                    public unsafe override Autodesk.Max.MaxSDK.AssetManagement.IAssetId Marshal(System.IntPtr handle)
                    {
                        return new Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetId((global::MaxSDK.AssetManagement.AssetId*)handle.ToPointer(), false);
                    }
                }
            }
            public partial class __GlobalChannelData : IGlobal.IGlobalMaxSDK.IGlobalChannelData
            {
                /// <summary>
                /// Static, public cache fields for the three channel-data factories. They follow
                /// the same sharing and reset rules as the asset-management fields.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalChannelData.IGlobalIDataChannelEngine instanceIDataChannelEngine;
                public static IGlobal.IGlobalMaxSDK.IGlobalChannelData.IGlobalIInputData instanceIInputData;
                public static IGlobal.IGlobalMaxSDK.IGlobalChannelData.IGlobalIOutputData instanceIOutputData;

                /// <summary>
                /// The first read creates __GlobalIDataChannelEngine and stores it. Every later
                /// read returns the cached object.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalChannelData.IGlobalIDataChannelEngine IDataChannelEngine
                {
                    get
                    {
                        if (instanceIDataChannelEngine == null)
                            instanceIDataChannelEngine = new __GlobalIDataChannelEngine();
                        return instanceIDataChannelEngine;
                    }
                }
                /// <summary>
                /// Lazy getter backed by instanceIInputData.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalChannelData.IGlobalIInputData IInputData
                {
                    get
                    {
                        if (instanceIInputData == null)
                            instanceIInputData = new __GlobalIInputData();
                        return instanceIInputData;
                    }
                }
                /// <summary>
                /// Lazy getter backed by instanceIOutputData.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalChannelData.IGlobalIOutputData IOutputData
                {
                    get
                    {
                        if (instanceIOutputData == null)
                            instanceIOutputData = new __GlobalIOutputData();
                        return instanceIOutputData;
                    }
                }
                public class __GlobalIDataChannelEngine : IGlobal.IGlobalMaxSDK.IGlobalChannelData.IGlobalIDataChannelEngine
                {
                    /// <summary>
                    /// Reinterprets the handle as a native data-channel engine pointer and wraps it
                    /// with false.
                    /// </summary>
                    public unsafe override Autodesk.Max.MaxSDK.ChannelData.IIDataChannelEngine Marshal(System.IntPtr handle)
                    {
                        return new Autodesk.Max.MaxSDK.ChannelData.Wrappers.IDataChannelEngine((global::MaxSDK.ChannelData.IDataChannelEngine*)handle.ToPointer(), false);
                    }
                }
                public partial class __GlobalIInputData : IGlobal.IGlobalMaxSDK.IGlobalChannelData.IGlobalIInputData
                {
                    /// <summary>
                    /// Same reinterpretation for input data. There is no null check before
                    /// wrapping.
                    /// </summary>
                    public unsafe override Autodesk.Max.MaxSDK.ChannelData.IIInputData Marshal(System.IntPtr handle)
                    {
                        return new Autodesk.Max.MaxSDK.ChannelData.Wrappers.IInputData((global::MaxSDK.ChannelData.IInputData*)handle.ToPointer(), false);
                    }
                }
                public partial class __GlobalIOutputData : IGlobal.IGlobalMaxSDK.IGlobalChannelData.IGlobalIOutputData
                {
                    /// <summary>
                    /// Same reinterpretation for output data. There is no null check before
                    /// wrapping.
                    /// </summary>
                    public unsafe override Autodesk.Max.MaxSDK.ChannelData.IIOutputData Marshal(System.IntPtr handle)
                    {
                        return new Autodesk.Max.MaxSDK.ChannelData.Wrappers.IOutputData((global::MaxSDK.ChannelData.IOutputData*)handle.ToPointer(), false);
                    }
                }
            }
            /// <summary>
            /// Cache for the two child factory groups defined above. Being static, they are shared
            /// across every __GlobalMaxSDK instance.
            /// </summary>
            public static IGlobal.IGlobalMaxSDK.IGlobalAssetManagement instanceAssetManagement;
            public static IGlobal.IGlobalMaxSDK.IGlobalChannelData instanceChannelData;

            /// <summary>
            /// The first read creates the __GlobalAssetManagement object whose own getters then
            /// cache the asset sub-factories.
            /// </summary>
            public override IGlobal.IGlobalMaxSDK.IGlobalAssetManagement AssetManagement
            {
                get
                {
                    if (instanceAssetManagement == null)
                        instanceAssetManagement = new __GlobalAssetManagement();
                    return instanceAssetManagement;
                }
            }
            /// <summary>
            /// Lazy getter for the channel-data group. Its three sub-factories are created only
            /// when their own properties are read.
            /// </summary>
            public override IGlobal.IGlobalMaxSDK.IGlobalChannelData ChannelData
            {
                get
                {
                    if (instanceChannelData == null)
                        instanceChannelData = new __GlobalChannelData();
                    return instanceChannelData;
                }
            }
            /// <summary>
            /// One public static cache field per sub-factory property below, each filled on the
            /// first read of that property.
            /// </summary>
            public static IGlobal.IGlobalMaxSDK.IGlobalCustomFileStreamAPI instanceCustomFileStreamAPI;
            public static IGlobal.IGlobalMaxSDK.IGlobalCUI instanceCUI;
            public static IGlobal.IGlobalMaxSDK.IGlobalDebuggingTools instanceDebuggingTools;
            public static IGlobal.IGlobalMaxSDK.IGlobalGeomBind instanceGeomBind;
            public static IGlobal.IGlobalMaxSDK.IGlobalGraphics instanceGraphics;
            public static IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI instanceNotificationAPI;
            public static IGlobal.IGlobalMaxSDK.IGlobalNotificationAPIUtils instanceNotificationAPIUtils;
            public static IGlobal.IGlobalMaxSDK.IGlobalOSL instanceOSL;
            public static IGlobal.IGlobalMaxSDK.IGlobalParticleFlow instanceParticleFlow;
            public static IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools instancePerformanceTools;
            public static IGlobal.IGlobalMaxSDK.IGlobalPointCloud instancePointCloud;
            public static IGlobal.IGlobalMaxSDK.IGlobalPopulate instancePopulate;
            public static IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI instanceRenderingAPI;
            public static IGlobal.IGlobalMaxSDK.IGlobalSkinEngine instanceSkinEngine;
            public static IGlobal.IGlobalMaxSDK.IGlobalThreadingDebuggingTools instanceThreadingDebuggingTools;
            public static IGlobal.IGlobalMaxSDK.IGlobalUtil instanceUtil;

            /// <summary>
            /// Every getter from here follows the same check-create-store-return pattern, so the
            /// first read of each property decides which instance all later readers share.
            /// </summary>
            public override IGlobal.IGlobalMaxSDK.IGlobalCustomFileStreamAPI CustomFileStreamAPI
            {
                get
                {
                    if (instanceCustomFileStreamAPI == null)
                        instanceCustomFileStreamAPI = new __GlobalCustomFileStreamAPI();
                    return instanceCustomFileStreamAPI;
                }
            }
            public override IGlobal.IGlobalMaxSDK.IGlobalCUI CUI
            {
                get
                {
                    if (instanceCUI == null)
                        instanceCUI = new __GlobalCUI();
                    return instanceCUI;
                }
            }
            public override IGlobal.IGlobalMaxSDK.IGlobalDebuggingTools DebuggingTools
            {
                get
                {
                    if (instanceDebuggingTools == null)
                        instanceDebuggingTools = new __GlobalDebuggingTools();
                    return instanceDebuggingTools;
                }
            }
            public override IGlobal.IGlobalMaxSDK.IGlobalGeomBind GeomBind
            {
                get
                {
                    if (instanceGeomBind == null)
                        instanceGeomBind = new __GlobalGeomBind();
                    return instanceGeomBind;
                }
            }
            /// <summary>
            /// Resetting instanceGraphics to null makes the next read build a new __GlobalGraphics.
            /// Readers that kept the old reference go on using it.
            /// </summary>
            public override IGlobal.IGlobalMaxSDK.IGlobalGraphics Graphics
            {
                get
                {
                    if (instanceGraphics == null)
                        instanceGraphics = new __GlobalGraphics();
                    return instanceGraphics;
                }
            }
            public override IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI NotificationAPI
            {
                get
                {
                    if (instanceNotificationAPI == null)
                        instanceNotificationAPI = new __GlobalNotificationAPI();
                    return instanceNotificationAPI;
                }
            }
            public override IGlobal.IGlobalMaxSDK.IGlobalNotificationAPIUtils NotificationAPIUtils
            {
                get
                {
                    if (instanceNotificationAPIUtils == null)
                        instanceNotificationAPIUtils = new __GlobalNotificationAPIUtils();
                    return instanceNotificationAPIUtils;
                }
            }
            public override IGlobal.IGlobalMaxSDK.IGlobalOSL OSL
            {
                get
                {
                    if (instanceOSL == null)
                        instanceOSL = new __GlobalOSL();
                    return instanceOSL;
                }
            }
            /// <summary>
            /// Lazy getter backed by instanceParticleFlow.
            /// </summary>
            public override IGlobal.IGlobalMaxSDK.IGlobalParticleFlow ParticleFlow
            {
                get
                {
                    if (instanceParticleFlow == null)
                        instanceParticleFlow = new __GlobalParticleFlow();
                    return instanceParticleFlow;
                }
            }
            public override IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools PerformanceTools
            {
                get
                {
                    if (instancePerformanceTools == null)
                        instancePerformanceTools = new __GlobalPerformanceTools();
                    return instancePerformanceTools;
                }
            }
            public override IGlobal.IGlobalMaxSDK.IGlobalPointCloud PointCloud
            {
                get
                {
                    if (instancePointCloud == null)
                        instancePointCloud = new __GlobalPointCloud();
                    return instancePointCloud;
                }
            }
            public override IGlobal.IGlobalMaxSDK.IGlobalPopulate Populate
            {
                get
                {
                    if (instancePopulate == null)
                        instancePopulate = new __GlobalPopulate();
                    return instancePopulate;
                }
            }
            public override IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI RenderingAPI
            {
                get
                {
                    if (instanceRenderingAPI == null)
                        instanceRenderingAPI = new __GlobalRenderingAPI();
                    return instanceRenderingAPI;
                }
            }
            public override IGlobal.IGlobalMaxSDK.IGlobalSkinEngine SkinEngine
            {
                get
                {
                    if (instanceSkinEngine == null)
                        instanceSkinEngine = new __GlobalSkinEngine();
                    return instanceSkinEngine;
                }
            }
            public override IGlobal.IGlobalMaxSDK.IGlobalThreadingDebuggingTools ThreadingDebuggingTools
            {
                get
                {
                    if (instanceThreadingDebuggingTools == null)
                        instanceThreadingDebuggingTools = new __GlobalThreadingDebuggingTools();
                    return instanceThreadingDebuggingTools;
                }
            }
            /// <summary>
            /// Lazy getter backed by instanceUtil, the last of this group of cached factories.
            /// </summary>
            public override IGlobal.IGlobalMaxSDK.IGlobalUtil Util
            {
                get
                {
                    if (instanceUtil == null)
                        instanceUtil = new __GlobalUtil();
                    return instanceUtil;
                }
            }
            /// <summary>
            /// Converts the native pointer from Module1.bkcq into a nint on every read. A null
            /// native value comes back as zero, not as an exception.
            /// </summary>
            public override nint HInstance
            {
                get
                {
                    unsafe
                    {
                        return (System.IntPtr)global::Module1.bkcq();
                    }
                }
            }
            /// <summary>
            /// Passes only the address in diag, reinterpreted as int*, along with dnum unchanged.
            /// The memory behind diag must stay valid for the whole call.
            /// </summary>
            public unsafe override void SortPolygonDiagonals(int dnum, System.IntPtr diag)
            {
                global::Module1.bkcp(dnum, (int*)diag.ToPointer());
            }
            /// <summary>
            /// tri.Implementation is cast to the wrapper type shown, and its unmanaged pointer is
            /// passed on. An Implementation of any other type throws InvalidCastException before
            /// the native call runs, and a null tri throws NullReferenceException.
            /// </summary>
            public unsafe override void GetTriangles(int deg, System.IntPtr diag, Autodesk.Max.ITab<int> tri)
            {
                global::Module1.bkco(deg, (int*)diag.ToPointer(), ((Autodesk.Max.Wrappers.hf)tri.Implementation).@unmanaged());
            }
            /// <summary>
            /// Narrows the native factor for monitorID to float. The UIScaled and UIUnScaled
            /// overloads below use the same factor from bkcn.
            /// </summary>
            public override float GetUIScaleFactor(int monitorID)
            {
                return (float)global::Module1.bkcn(monitorID);
            }
            /// <summary>
            /// Comes from its own native call, bkcm, not from bkcn, so it takes no monitor id and
            /// is not the factor that the scaling helpers use.
            /// </summary>
            public override float UIUserScaleFactor
            {
                get
                {
                    return (float)global::Module1.bkcm();
                }
            }
            /// <summary>
            /// Multiplies in double and narrows to float once. For example, a factor of 1.25 and a
            /// value of 16 give 20.
            /// </summary>
            public override float UIScaled(float value, int monitorID)
            {
                return (float)((double)global::Module1.bkcn(monitorID) * (double)value);
            }
            /// <summary>
            /// The int is widened to float and then double, multiplied, and cast back. The cast
            /// truncates toward zero: a factor of 1.5 gives 7 → 10.5 → 10, and -7 → -10.5 → -10.
            /// </summary>
            public override int UIScaled(int value, int monitorID)
            {
                return (int)((double)global::Module1.bkcn(monitorID) * (double)(float)value);
            }
            /// <summary>
            /// Divides by the per-monitor factor in double. For example, a factor of 2 turns 20
            /// into 10.
            /// </summary>
            public override float UIUnScaled(float value, int monitorID)
            {
                return (float)((double)value / (double)global::Module1.bkcn(monitorID));
            }
            /// <summary>
            /// Truncates like the int UIScaled. With a factor of 1.5, 10 → 6.67 → 6, so scaling 7
            /// to 10 and unscaling again gives 6 rather than 7.
            /// </summary>
            public override int UIUnScaled(int value, int monitorID)
            {
                return (int)((double)(float)value / (double)global::Module1.bkcn(monitorID));
            }
            /// <summary>
            /// Turns the managed bitmap into a GDI handle, lets Module1.bkcl produce a scaled
            /// handle for the monitor, and copies that into a new managed Bitmap. The finally block
            /// frees whichever GDI handles were created.
            /// </summary>
            public unsafe override System.Drawing.Bitmap GetUIScaledBitmap(System.Drawing.Bitmap bitmap, int monitorID)
            {
                // GetHbitmap creates a new GDI bitmap that the caller owns and must free with
                // DeleteObject, which the finally block does on every path.
                System.IntPtr __interop_tmp0 = bitmap.GetHbitmap();
                // Starts at zero so the finally block can tell whether the native call returned a
                // handle before an exception.
                System.IntPtr __interop_tmp2 = System.IntPtr.Zero;
                try
                {
                    global::HBITMAP__* __interop_tmp1 = global::Module1.bkcl((global::HBITMAP__*)__interop_tmp0.ToPointer(), monitorID);
                    __interop_tmp2 = new System.IntPtr(__interop_tmp1);
                    // FromHbitmap copies the GDI bitmap into a managed Bitmap. Because it copies,
                    // both handles can be deleted in finally without affecting the returned image.
                    return System.Drawing.Image.FromHbitmap(__interop_tmp2);
                }
                finally
                {
                    // Skips a zero handle, and also a returned handle equal to the input. This
                    // prevents the same handle from being deleted twice when bkcl hands back the
                    // bitmap it was given.
                    if (__interop_tmp2 != System.IntPtr.Zero && __interop_tmp2 != __interop_tmp0)
                    {
                        DeleteObject(__interop_tmp2);
                    }
                    // The handle from GetHbitmap is freed last and unconditionally, including when
                    // bkcl or FromHbitmap throws.
                    DeleteObject(__interop_tmp0);
                }
            }
            /// <summary>
            /// Win32 GDI import used only by GetUIScaledBitmap. Its bool result is ignored by both
            /// calls.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("gdi32.dll")]
            private static extern bool DeleteObject(System.IntPtr hObject);
            /// <summary>
            /// Reinterprets hWnd as a native window pointer and returns the native int result
            /// unchanged.
            /// </summary>
            public unsafe override int RemoveAnnotatedNameFromControl(System.IntPtr hWnd)
            {
                return global::Module1.bkcj((global::HWND__*)hWnd.ToPointer());
            }
            /// <summary>
            /// Passes the dialog handle straight through and returns nothing.
            /// </summary>
            public unsafe override void ScaleFileOpenSaveDialogToolbar(System.IntPtr hDlg)
            {
                global::Module1.bkci((global::HWND__*)hDlg.ToPointer());
            }
            /// <summary>
            /// Calls Module1.bkce on every read; the value is never cached.
            /// </summary>
            public override int DefaultToolTipMaxWidth
            {
                get
                {
                    return global::Module1.bkce();
                }
            }
            /// <summary>
            /// A separate static cache for the message-filter factory. It is filled by the getter
            /// below under the same rules as the other cache fields.
            /// </summary>
            public static IGlobal.IGlobalMaxSDK.IGlobalWindowsMessageFilter instanceWindowsMessageFilter;

            /// <summary>
            /// Lazy getter: the first read creates __GlobalWindowsMessageFilter.
            /// </summary>
            public override IGlobal.IGlobalMaxSDK.IGlobalWindowsMessageFilter WindowsMessageFilter
            {
                get
                {
                    if (instanceWindowsMessageFilter == null)
                        instanceWindowsMessageFilter = new __GlobalWindowsMessageFilter();
                    return instanceWindowsMessageFilter;
                }
            }
            /// <summary>
            /// Another set of public static caches, one per property below. Each stays null until
            /// its property is first read.
            /// </summary>
            public static IGlobal.IGlobalMaxSDK.IGlobalBufferProxy instanceBufferProxy;
            public static IGlobal.IGlobalMaxSDK.IGlobalDeleteThisDestructor instanceDeleteThisDestructor;
            public static IGlobal.IGlobalMaxSDK.IGlobalEdgeDescr instanceEdgeDescr;
            public static IGlobal.IGlobalMaxSDK.IGlobalHoldBegin instanceHoldBegin;
            public static IGlobal.IGlobalMaxSDK.IGlobalIActiveShadeFragmentManager instanceIActiveShadeFragmentManager;
            public static IGlobal.IGlobalMaxSDK.IGlobalIHairModifier instanceIHairModifier;
            public static IGlobal.IGlobalMaxSDK.IGlobalIHelpSystem instanceIHelpSystem;
            public static IGlobal.IGlobalMaxSDK.IGlobalINoSignalCheckProgress instanceINoSignalCheckProgress;
            public static IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera instanceIPhysicalCamera;
            public static IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCameraToneOperator instanceIPhysicalCameraToneOperator;
            public static IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera_BitmapApertureSampler instanceIPhysicalCamera_BitmapApertureSampler;
            public static IGlobal.IGlobalMaxSDK.IGlobalISunPositioner instanceISunPositioner;
            public static IGlobal.IGlobalMaxSDK.IGlobalPluginPackageComponent instancePluginPackageComponent;
            public static IGlobal.IGlobalMaxSDK.IGlobalPluginPackageInfo instancePluginPackageInfo;
            public static IGlobal.IGlobalMaxSDK.IGlobalPluginPackageManager instancePluginPackageManager;
            public static IGlobal.IGlobalMaxSDK.IGlobalPointToPointPath instancePointToPointPath;
            public static IGlobal.IGlobalMaxSDK.IGlobalSingleWeakRefMaker instanceSingleWeakRefMaker;
            public static IGlobal.IGlobalMaxSDK.IGlobalTexmapThreadSafe instanceTexmapThreadSafe;
            public static IGlobal.IGlobalMaxSDK.IGlobalTypedSingleWeakRefMaker instanceTypedSingleWeakRefMaker;
            public static IGlobal.IGlobalMaxSDK.IGlobalVertexNormal instanceVertexNormal;

            /// <summary>
            /// Same check-create-store-return getter. The instance created on first read is
            /// returned to every later caller.
            /// </summary>
            public override IGlobal.IGlobalMaxSDK.IGlobalBufferProxy BufferProxy
            {
                get
                {
                    if (instanceBufferProxy == null)
                        instanceBufferProxy = new __GlobalBufferProxy();
                    return instanceBufferProxy;
                }
            }
            public override IGlobal.IGlobalMaxSDK.IGlobalDeleteThisDestructor DeleteThisDestructor
            {
                get
                {
                    if (instanceDeleteThisDestructor == null)
                        instanceDeleteThisDestructor = new __GlobalDeleteThisDestructor();
                    return instanceDeleteThisDestructor;
                }
            }
            public override IGlobal.IGlobalMaxSDK.IGlobalEdgeDescr EdgeDescr
            {
                get
                {
                    if (instanceEdgeDescr == null)
                        instanceEdgeDescr = new __GlobalEdgeDescr();
                    return instanceEdgeDescr;
                }
            }
            public override IGlobal.IGlobalMaxSDK.IGlobalHoldBegin HoldBegin
            {
                get
                {
                    if (instanceHoldBegin == null)
                        instanceHoldBegin = new __GlobalHoldBegin();
                    return instanceHoldBegin;
                }
            }
            public override IGlobal.IGlobalMaxSDK.IGlobalIActiveShadeFragmentManager IActiveShadeFragmentManager
            {
                get
                {
                    if (instanceIActiveShadeFragmentManager == null)
                        instanceIActiveShadeFragmentManager = new __GlobalIActiveShadeFragmentManager();
                    return instanceIActiveShadeFragmentManager;
                }
            }
            public override IGlobal.IGlobalMaxSDK.IGlobalIHairModifier IHairModifier
            {
                get
                {
                    if (instanceIHairModifier == null)
                        instanceIHairModifier = new __GlobalIHairModifier();
                    return instanceIHairModifier;
                }
            }
            public override IGlobal.IGlobalMaxSDK.IGlobalIHelpSystem IHelpSystem
            {
                get
                {
                    if (instanceIHelpSystem == null)
                        instanceIHelpSystem = new __GlobalIHelpSystem();
                    return instanceIHelpSystem;
                }
            }
            public override IGlobal.IGlobalMaxSDK.IGlobalINoSignalCheckProgress INoSignalCheckProgress
            {
                get
                {
                    if (instanceINoSignalCheckProgress == null)
                        instanceINoSignalCheckProgress = new __GlobalINoSignalCheckProgress();
                    return instanceINoSignalCheckProgress;
                }
            }
            /// <summary>
            /// Lazy getter for the physical-camera factory. The tone-operator and aperture-sampler
            /// factories below have separate fields and are created independently.
            /// </summary>
            public override IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera IPhysicalCamera
            {
                get
                {
                    if (instanceIPhysicalCamera == null)
                        instanceIPhysicalCamera = new __GlobalIPhysicalCamera();
                    return instanceIPhysicalCamera;
                }
            }
            public override IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCameraToneOperator IPhysicalCameraToneOperator
            {
                get
                {
                    if (instanceIPhysicalCameraToneOperator == null)
                        instanceIPhysicalCameraToneOperator = new __GlobalIPhysicalCameraToneOperator();
                    return instanceIPhysicalCameraToneOperator;
                }
            }
            public override IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera_BitmapApertureSampler IPhysicalCamera_BitmapApertureSampler
            {
                get
                {
                    if (instanceIPhysicalCamera_BitmapApertureSampler == null)
                        instanceIPhysicalCamera_BitmapApertureSampler = new __GlobalIPhysicalCamera_BitmapApertureSampler();
                    return instanceIPhysicalCamera_BitmapApertureSampler;
                }
            }
            public override IGlobal.IGlobalMaxSDK.IGlobalISunPositioner ISunPositioner
            {
                get
                {
                    if (instanceISunPositioner == null)
                        instanceISunPositioner = new __GlobalISunPositioner();
                    return instanceISunPositioner;
                }
            }
            public override IGlobal.IGlobalMaxSDK.IGlobalPluginPackageComponent PluginPackageComponent
            {
                get
                {
                    if (instancePluginPackageComponent == null)
                        instancePluginPackageComponent = new __GlobalPluginPackageComponent();
                    return instancePluginPackageComponent;
                }
            }
            public override IGlobal.IGlobalMaxSDK.IGlobalPluginPackageInfo PluginPackageInfo
            {
                get
                {
                    if (instancePluginPackageInfo == null)
                        instancePluginPackageInfo = new __GlobalPluginPackageInfo();
                    return instancePluginPackageInfo;
                }
            }
            /// <summary>
            /// Lazy getter backed by instancePluginPackageManager. It is independent of the
            /// component and info factories above it.
            /// </summary>
            public override IGlobal.IGlobalMaxSDK.IGlobalPluginPackageManager PluginPackageManager
            {
                get
                {
                    if (instancePluginPackageManager == null)
                        instancePluginPackageManager = new __GlobalPluginPackageManager();
                    return instancePluginPackageManager;
                }
            }
            public override IGlobal.IGlobalMaxSDK.IGlobalPointToPointPath PointToPointPath
            {
                get
                {
                    if (instancePointToPointPath == null)
                        instancePointToPointPath = new __GlobalPointToPointPath();
                    return instancePointToPointPath;
                }
            }
            public override IGlobal.IGlobalMaxSDK.IGlobalSingleWeakRefMaker SingleWeakRefMaker
            {
                get
                {
                    if (instanceSingleWeakRefMaker == null)
                        instanceSingleWeakRefMaker = new __GlobalSingleWeakRefMaker();
                    return instanceSingleWeakRefMaker;
                }
            }
            public override IGlobal.IGlobalMaxSDK.IGlobalTexmapThreadSafe TexmapThreadSafe
            {
                get
                {
                    if (instanceTexmapThreadSafe == null)
                        instanceTexmapThreadSafe = new __GlobalTexmapThreadSafe();
                    return instanceTexmapThreadSafe;
                }
            }
            public override IGlobal.IGlobalMaxSDK.IGlobalTypedSingleWeakRefMaker TypedSingleWeakRefMaker
            {
                get
                {
                    if (instanceTypedSingleWeakRefMaker == null)
                        instanceTypedSingleWeakRefMaker = new __GlobalTypedSingleWeakRefMaker();
                    return instanceTypedSingleWeakRefMaker;
                }
            }
            /// <summary>
            /// Last lazy getter. Like all the others, resetting its field to null makes the next
            /// read create a new instance.
            /// </summary>
            public override IGlobal.IGlobalMaxSDK.IGlobalVertexNormal VertexNormal
            {
                get
                {
                    if (instanceVertexNormal == null)
                        instanceVertexNormal = new __GlobalVertexNormal();
                    return instanceVertexNormal;
                }
            }
        }
    }
}
