/*
 * Connects managed code to a further set of native types and functions. The MaxSDK helpers wrap
 * native handles, fetch a native singleton and read a native constant. The MAXScript,
 * UtilityInterface and NodeEventNamespace members forward to Module1 functions and convert or copy
 * what they return. A few Create methods allocate native storage and pass ownership to the wrapper
 * only after setup succeeds, releasing the storage in a finally block if it fails. Nested helper
 * objects are cached lazily in public static fields.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Autodesk.Max
{
    /// <summary>
    /// Defines functions and operations that are independent of the <see cref="IInterface"/> type.
    /// </summary>
    public partial class __Global : IGlobal
    {
        public partial class __GlobalMaxSDK : IGlobal.IGlobalMaxSDK
        {
            public partial class __GlobalISunPositioner : IGlobal.IGlobalMaxSDK.IGlobalISunPositioner
            {
                /// <summary>
                /// Passes the plug-in sun positioner to ISunPositioner.__ConvertToUnmanaged and
                /// discards the converted pointer, so the call's only lasting effect is whatever
                /// the conversion does.
                /// </summary>
                public override unsafe void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.MaxSDK.ISunPositioner pluggableClass)
                {
                    global::Autodesk.Max.MaxSDK.Wrappers.ISunPositioner.__ConvertToUnmanaged(pluggableClass);
                }
                public override unsafe global::Autodesk.Max.MaxSDK.IISunPositioner Marshal(global::System.IntPtr handle)
                {
                    return new global::Autodesk.Max.MaxSDK.Wrappers.ISunPositioner((global::MaxSDK.ISunPositioner*) handle.ToPointer(), false);
                }
                /// <summary>
                /// Wraps native WeatherMeasurements handles and is handed out through the
                /// WeatherMeasurements property below.
                /// </summary>
                public class __GlobalWeatherMeasurements : IGlobal.IGlobalMaxSDK.IGlobalISunPositioner.IGlobalWeatherMeasurements
                {
                    public override unsafe global::Autodesk.Max.MaxSDK.ISunPositioner.IWeatherMeasurements Marshal(global::System.IntPtr handle)
                    {
                        return new global::Autodesk.Max.MaxSDK.ISunPositioner.Wrappers.WeatherMeasurements((global::MaxSDK.ISunPositioner.WeatherMeasurements*) handle.ToPointer(), false);
                    }
                }
                
                /// <summary>
                /// Creates the helper on first read, with no lock, and returns the same cached
                /// instance afterwards. A null in instanceWeatherMeasurements triggers a new
                /// instance.
                /// </summary>
                public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalISunPositioner.IGlobalWeatherMeasurements WeatherMeasurements { get { if (instanceWeatherMeasurements == null) { instanceWeatherMeasurements = new global::Autodesk.Max.__Global.__GlobalMaxSDK.__GlobalISunPositioner.__GlobalWeatherMeasurements(); } return instanceWeatherMeasurements; } }
				
            }
            public class __GlobalPluginPackageComponent : IGlobal.IGlobalMaxSDK.IGlobalPluginPackageComponent
            {
                public override unsafe global::Autodesk.Max.MaxSDK.IPluginPackageComponent Marshal(global::System.IntPtr handle)
                {
                    return new global::Autodesk.Max.MaxSDK.Wrappers.PluginPackageComponent((global::MaxSDK.PluginPackageComponent*) handle.ToPointer(), false);
                }
            }
            public class __GlobalPluginPackageInfo : IGlobal.IGlobalMaxSDK.IGlobalPluginPackageInfo
            {
                public override unsafe global::Autodesk.Max.MaxSDK.IPluginPackageInfo Marshal(global::System.IntPtr handle)
                {
                    return new global::Autodesk.Max.MaxSDK.Wrappers.PluginPackageInfo((global::MaxSDK.PluginPackageInfo*) handle.ToPointer(), false);
                }
            }
            public class __GlobalPluginPackageManager : IGlobal.IGlobalMaxSDK.IGlobalPluginPackageManager
            {
                /// <summary>
                /// Each read calls Module1.bjyb and wraps the pointer with the flag false, so the
                /// wrapper does not hold the native manager. A null pointer gives null rather than
                /// a wrapper around null, unlike Marshal.
                /// </summary>
                public override unsafe global::Autodesk.Max.MaxSDK.IPluginPackageManager Instance
                {
                    get
                    {
                        global::MaxSDK.PluginPackageManager* ret = global::Module1.bjyb();
                        return ret != null ? new global::Autodesk.Max.MaxSDK.Wrappers.PluginPackageManager(ret, false) : null;
                    }
                }
                
                
                /// <summary>
                /// Unlike Instance, it does not test for null: a zero handle gives a wrapper around
                /// a null pointer.
                /// </summary>
                public override unsafe global::Autodesk.Max.MaxSDK.IPluginPackageManager Marshal(global::System.IntPtr handle)
                {
                    return new global::Autodesk.Max.MaxSDK.Wrappers.PluginPackageManager((global::MaxSDK.PluginPackageManager*) handle.ToPointer(), false);
                }
            }
            public class __GlobalPointToPointPath : IGlobal.IGlobalMaxSDK.IGlobalPointToPointPath
            {
                /// <summary>
                /// Although it is named Create, it gets the pointer from Module1.bjya and builds
                /// the wrapper with false, so it is not owning, unlike the Create methods that
                /// allocate through bjlo. A null result gives null instead of a wrapper.
                /// </summary>
                public override unsafe global::Autodesk.Max.MaxSDK.IPointToPointPath Create()
                {
                    global::MaxSDK.PointToPointPath* ret = global::Module1.bjya();
                    return ret != null ? new global::Autodesk.Max.MaxSDK.Wrappers.PointToPointPath(ret, false) : null;
                }
                public override unsafe global::Autodesk.Max.MaxSDK.IPointToPointPath Marshal(global::System.IntPtr handle)
                {
                    return new global::Autodesk.Max.MaxSDK.Wrappers.PointToPointPath((global::MaxSDK.PointToPointPath*) handle.ToPointer(), false);
                }
            }
            public partial class __GlobalSingleWeakRefMaker : IGlobal.IGlobalMaxSDK.IGlobalSingleWeakRefMaker
            {
                /// <summary>
                /// Each read dereferences Module1.afqr as an int and reinterprets it as uint, with
                /// no caching. A negative stored value such as -1 comes back as 4294967295.
                /// </summary>
                public override unsafe uint SuperClassId { get { return (uint) (*(int*) global::Module1.afqr); } }
				
                public override unsafe global::Autodesk.Max.MaxSDK.ISingleWeakRefMaker Marshal(global::System.IntPtr handle)
                {
                    return new global::Autodesk.Max.MaxSDK.Wrappers.SingleWeakRefMaker((global::MaxSDK.SingleWeakRefMaker*) handle.ToPointer(), false);
                }
            }
            public class __GlobalTexmapThreadSafe : IGlobal.IGlobalMaxSDK.IGlobalTexmapThreadSafe
            {
                public override unsafe global::Autodesk.Max.MaxSDK.ITexmapThreadSafe Marshal(global::System.IntPtr handle)
                {
                    return new global::Autodesk.Max.MaxSDK.Wrappers.TexmapThreadSafe((global::MaxSDK.TexmapThreadSafe*) handle.ToPointer(), false);
                }
            }
            public class __GlobalTypedSingleWeakRefMaker : IGlobal.IGlobalMaxSDK.IGlobalTypedSingleWeakRefMaker
            {
                /// <summary>
                /// Throws ApplicationException for every T before doing anything else, so no
                /// ITypedSingleWeakRefMaker is produced through this method.
                /// </summary>
                public override global::Autodesk.Max.MaxSDK.ITypedSingleWeakRefMaker<T> Create<T>(System.IntPtr refTarg)
                {
                    throw new global::System.ApplicationException("Cannot instantiate class 'TypedSingleWeakRefMaker' with specified generic types.");
                }
                
                
            }
            public partial class __GlobalVertexNormal : IGlobal.IGlobalMaxSDK.IGlobalVertexNormal
            {
                public override unsafe global::Autodesk.Max.MaxSDK.IVertexNormal Marshal(global::System.IntPtr handle)
                {
                    return new global::Autodesk.Max.MaxSDK.Wrappers.VertexNormal((global::MaxSDK.VertexNormal*) handle.ToPointer(), false);
                }
            }
            public partial class __GlobalWindowsMessageFilter : IGlobal.IGlobalMaxSDK.IGlobalWindowsMessageFilter
            {
                public override unsafe global::Autodesk.Max.MaxSDK.IWindowsMessageFilter Marshal(global::System.IntPtr handle)
                {
                    return new global::Autodesk.Max.MaxSDK.Wrappers.WindowsMessageFilter((global::MaxSDK.WindowsMessageFilter*) handle.ToPointer(), false);
                }
            }
            
        }
        public partial class __GlobalMAXScript : IGlobal.IGlobalMAXScript
        {
            ///<summary>Scaling for UI controls the scaled value</summary>
            public override int GetUIScaledValue(float value)
            {
                // Forwards value unchanged to Module1.bjxx. Any rounding to int happens in the
                // native function, not in a C# cast.
                return global::Module1.bjxx(value);
            }
            
            ///<summary>Scaling for UI controls the unscaled value (to save)</summary>
            public override int GetValueUIUnscaled(float value)
            {
                // Returns the inverse direction of GetUIScaledValue through a separate native
                // call, Module1.bjxw. Scaling and then unscaling is not guaranteed to give back
                // the exact starting float, because both results are ints.
                return global::Module1.bjxw(value);
            }
            
            ///<summary>Scaling for UI controls the scaled value (float)</summary>
            public override float GetUIScaledValueFloat(float value)
            {
                // The float variant skips the int result and keeps the fractional part, so it
                // suits chained calculations.
                return global::Module1.bjxv(value);
            }
            
            ///<summary>Scaling for UI controls the unscaled value (to save) (float)</summary>
            public override float GetValueUIUnscaledFloat(float value)
            {
                // Float counterpart of GetValueUIUnscaled, returning Module1.bjxu's result as it
                // is.
                return global::Module1.bjxu(value);
            }
            
        }
        public partial class __GlobalNodeEventNamespace : IGlobal.IGlobalNodeEventNamespace
        {
            ///<summary>Returns a unique 64bit identifier for a given node, to be used as key for the
            ///locked track. This method is alway available, it will return 0 if called
            ///with a non existent node</summary>
            public override unsafe nuint GetKeyByNode(global::Autodesk.Max.IINode node)
            {
                // The wrapper is converted first so that a null node can be caught before any
                // native call.
                global::INode* __native_node = global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node);
                // A null native pointer gives 0 without calling Module1.bjxr. Otherwise the INode
                // pointer is reinterpreted as an Animatable pointer and passed to bjxr, the same
                // native function GetHandleByAnim uses.
                return (nuint) (__native_node != null ? global::Module1.bjxr((global::Animatable*) __native_node) : 0UL);
            }
            
        }
        public partial class __GlobalPF : IGlobal.IGlobalPF
        {
            public partial class __GlobalCreatedChannelLinker : IGlobal.IGlobalPF.IGlobalCreatedChannelLinker
            {
                /// <summary>
                /// Wraps native CreatedChannelLinker handles with the flag false and no null check.
                /// </summary>
                public override unsafe global::Autodesk.Max.PF.ICreatedChannelLinker Marshal(global::System.IntPtr handle)
                {
                    return new global::Autodesk.Max.PF.Wrappers.CreatedChannelLinker((global::PF.CreatedChannelLinker*) handle.ToPointer(), false);
                }
            }
            
            /// <summary>
            /// Public static cache for the CreatedChannelLinker helper. It stays null until the
            /// property is first read, and reassigning it changes what later reads return.
            /// </summary>
            public static global::Autodesk.Max.IGlobal.IGlobalPF.IGlobalCreatedChannelLinker instanceCreatedChannelLinker;
            /// <summary>
            /// Lazy getter: it builds one helper on first access, with no lock, and returns the
            /// cached field afterwards.
            /// </summary>
            public override global::Autodesk.Max.IGlobal.IGlobalPF.IGlobalCreatedChannelLinker CreatedChannelLinker { get { if (instanceCreatedChannelLinker == null) { instanceCreatedChannelLinker = new global::Autodesk.Max.__Global.__GlobalPF.__GlobalCreatedChannelLinker(); } return instanceCreatedChannelLinker; } }
			
        }
        public partial class __GlobalUtilityInterface : IGlobal.IGlobalUtilityInterface
        {
            /// <summary>
            /// Each read calls Module1.bjxp and copies the null-terminated UTF-16 text at that
            /// pointer into a new managed string. The result does not follow later changes to the
            /// native buffer, and repeated reads allocate repeatedly.
            /// </summary>
            public override string RegistryKeyBase
            {
                get
                {
                    unsafe { return new string(global::Module1.bjxp()); }
                }
                
            }
            
            /// <summary>
            /// Same copy-on-every-read pattern as RegistryKeyBase, using Module1.bjxo.
            /// </summary>
            public override string RegistryCompanyBase
            {
                get
                {
                    unsafe { return new string(global::Module1.bjxo()); }
                }
                
            }
            
            public override string RegistrySoftwareBase
            {
                get
                {
                    unsafe { return new string(global::Module1.bjxn()); }
                }
                
            }
            
            /// <summary>
            /// Copies the native text from Module1.bjxm on each access. Callers that read it often
            /// can keep the returned string.
            /// </summary>
            public override string CompanyName
            {
                get
                {
                    unsafe { return new string(global::Module1.bjxm()); }
                }
                
            }
            
            public override string ProductName
            {
                get
                {
                    unsafe { return new string(global::Module1.bjxl()); }
                }
                
            }
            
            /// <summary>
            /// Last of the six string properties. It copies from Module1.bjxk each time, and the
            /// version text is never parsed here.
            /// </summary>
            public override string CurrentVersion
            {
                get
                {
                    unsafe { return new string(global::Module1.bjxk()); }
                }
                
            }
            
            
            ///<summary>Display an error dialog if there isn't enough memory to allocate</summary>
            public override unsafe void DisplayOutOfMemoryWarning()
            {
                // Forwards with no arguments. Whatever the native side shows or records happens
                // inside Module1.bjxi.
                global::Module1.bjxi();
            }
        }
        /// <summary>
        /// Has no members of its own and only satisfies IGlobal.IGlobalUI through its base.
        /// </summary>
        public class __GlobalUI : IGlobal.IGlobalUI
        {
        }
        public partial class __GlobalbmmHistoryList : IGlobal.IGlobalbmmHistoryList
        {
            public override unsafe global::Autodesk.Max.IbmmHistoryList Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.bmmHistoryList((global::bmmHistoryList*) handle.ToPointer(), false);
            }
            
        }
        public class __GlobaliMNMESH_GPU_Display : IGlobal.IGlobaliMNMESH_GPU_Display
        {
            public override unsafe global::Autodesk.Max.IiMNMESH_GPU_Display Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.iMNMESH_GPU_Display((global::iMNMESH_GPU_Display*) handle.ToPointer(), false);
            }
            
        }
        public partial class __Globalmsgdata : IGlobal.IGlobalmsgdata
        {
            /// <summary>
            /// Allocates 12 bytes through Module1.bjlo and wraps them as an owning msgdata without
            /// any native setup call. The contents are whatever bjlo returns, and a null from bjlo
            /// becomes an owning wrapper around null.
            /// </summary>
            public override unsafe global::Autodesk.Max.Imsgdata Create()
            {
                global::msgdata* @this = (global::msgdata*) global::Module1.bjlo(12UL);
                bool __owns = false;
                try
                {
                    global::msgdata* ret = @this;
                    __owns = true;
                    return new global::Autodesk.Max.Wrappers.msgdata(ret, true);
                }
                finally
                {
                    // Since no native call stands between allocation and handoff, this release can
                    // only run if something before the assignment to __owns throws.
                    if (!__owns)
                        global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>) &global::Module1.biuj, @this);
                }
            }
            
            public override unsafe global::Autodesk.Max.Imsgdata Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.msgdata((global::msgdata*) handle.ToPointer(), false);
            }
        }
        public partial class __Globalmxs_notify_ref_data : IGlobal.IGlobalmxs_notify_ref_data
        {
            public override unsafe global::Autodesk.Max.Imxs_notify_ref_data Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.mxs_notify_ref_data((global::mxs_notify_ref_data*) handle.ToPointer(), false);
            }
        }
        public class __Globalpath_properties : IGlobal.IGlobalpath_properties
        {
            /// <summary>
            /// Allocates 72 bytes through bjlo and sets them up with Module1.baaf when the pointer
            /// is non-null. The owning wrapper receives baaf's return value.
            /// </summary>
            public override unsafe global::Autodesk.Max.Ipath_properties Create()
            {
                global::path_properties* @this = (global::path_properties*) global::Module1.bjlo(72UL);
                bool __owns = false;
                try
                {
                    global::path_properties* ret = @this != null ? global::Module1.baaf(@this) : null;
                    __owns = true;
                    return new global::Autodesk.Max.Wrappers.path_properties(ret, true);
                }
                finally
                {
                    // Returns the 72 bytes through ___CxxCallUnwindDelDtor with biuj when baaf
                    // throws before ownership passes.
                    if (!__owns)
                        global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>) &global::Module1.biuj, @this);
                }
            }
            
            public override unsafe global::Autodesk.Max.Ipath_properties Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.path_properties((global::path_properties*) handle.ToPointer(), false);
            }
        }
        public partial class __Globalpath_property : IGlobal.IGlobalpath_property
        {
            public override unsafe global::Autodesk.Max.Ipath_property Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.path_property((global::path_property*) handle.ToPointer(), false);
            }
        }
        public class __Globalsrc_info : IGlobal.IGlobalsrc_info
        {
            public override unsafe global::Autodesk.Max.Isrc_info Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.src_info((global::src_info*) handle.ToPointer(), false);
            }
        }
        public class __Globaltooltabentry : IGlobal.IGlobaltooltabentry
        {
            /// <summary>
            /// Like msgdata's Create, but with 16 bytes: the storage is wrapped as an owning
            /// tooltabentry with no native setup call.
            /// </summary>
            public override unsafe global::Autodesk.Max.Itooltabentry Create()
            {
                global::tooltabentry* @this = (global::tooltabentry*) global::Module1.bjlo(16UL);
                bool __owns = false;
                try
                {
                    global::tooltabentry* ret = @this;
                    __owns = true;
                    return new global::Autodesk.Max.Wrappers.tooltabentry(ret, true);
                }
                finally
                {
                    if (!__owns)
                        global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>) &global::Module1.biuj, @this);
                }
            }
            
            public override unsafe global::Autodesk.Max.Itooltabentry Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.tooltabentry((global::tooltabentry*) handle.ToPointer(), false);
            }
        }
        public partial class __Globalvector : IGlobal.IGlobalvector
        {
            /// <summary>
            /// Reinterprets the handle as a native vector pointer and wraps it with the flag false.
            /// There is no null check, matching the other Marshal methods in this file.
            /// </summary>
            public override unsafe global::Autodesk.Max.Ivector Marshal(global::System.IntPtr handle)
            {
                return new global::Autodesk.Max.Wrappers.vector((global::vector*) handle.ToPointer(), false);
            }
        }
    }
}
