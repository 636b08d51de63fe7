/*
 * Supplies factory objects, nested in the partial __Global class, that turn raw native addresses
 * into managed wrapper objects, one factory per native type. Each factory's Marshal casts an
 * IntPtr to the matching native pointer type and constructs a wrapper with false as its second
 * argument. The two Create methods instead get a pointer from Module1.bjlo, run a second Module1
 * call on it, and construct the wrapper with true. A few factories go further:
 * CreateUnmanagedWrapper passes a plugin object to the wrapper type's __ConvertToUnmanaged,
 * IMaterialViewportShading forwards material queries to Module1, IMainThreadTaskManager exposes an
 * Instance property, and IMetaDataManager lazily builds one shared descriptor factory. Apart from
 * that static descriptor field, the factories keep no state, so their methods can be called in any
 * order.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Autodesk.Max.Wrappers;
using Autodesk.Max.Plugins;
namespace Autodesk.Max
{
    public partial class __Global : IGlobal 
    {
        /// <summary>
        /// Factory for ILoad wrappers. Like most factories in this class, it has only Marshal and
        /// no state of its own.
        /// </summary>
        public class __GlobalILoad : IGlobal.IGlobalILoad 
        {
            /// <summary>
            /// Reinterprets the address in handle, via ToPointer, as a pointer to the native ILoad
            /// type and wraps it. Every other Marshal in this class has this same shape with its
            /// own native and wrapper types.
            /// </summary>
            public override unsafe IILoad Marshal(IntPtr handle)
            {
                // A new wrapper is constructed on every call, so two Marshal calls with the same
                // handle give two distinct managed objects around one address. The false argument
                // is what separates these wrappers from the ones Create builds, which pass true.
                return new Autodesk.Max.Wrappers.ILoad((global::ILoad*)handle.ToPointer(), false);
            }
        };
        /// <summary>
        /// The plain and numbered animation load/save types each get their own factory and their
        /// own IGlobal base class. Neither factory calls the other.
        /// </summary>
        public class __GlobalILoadSaveAnimation : IGlobal.IGlobalILoadSaveAnimation 
        {
            public override unsafe IILoadSaveAnimation Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ILoadSaveAnimation((global::ILoadSaveAnimation*)handle.ToPointer(), false);
            }
        };
        public class __GlobalILoadSaveAnimation10 : IGlobal.IGlobalILoadSaveAnimation10 
        {
            public override unsafe IILoadSaveAnimation10 Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ILoadSaveAnimation10((global::ILoadSaveAnimation10*)handle.ToPointer(), false);
            }
        };
        /// <summary>
        /// Each locked-track related type below has its own Marshal-only factory, except
        /// ILockedTrackImp, which can also build a new native object.
        /// </summary>
        public class __GlobalILockedContainerUpdate : IGlobal.IGlobalILockedContainerUpdate 
        {
            public override unsafe IILockedContainerUpdate Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ILockedContainerUpdate((global::ILockedContainerUpdate*)handle.ToPointer(), false);
            }
        };
        public class __GlobalILockedTrack : IGlobal.IGlobalILockedTrack 
        {
            public override unsafe IILockedTrack Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ILockedTrack((global::ILockedTrack*)handle.ToPointer(), false);
            }
        };
        public class __GlobalILockedTracksMan : IGlobal.IGlobalILockedTracksMan 
        {
            public override unsafe IILockedTracksMan Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ILockedTracksMan((global::ILockedTracksMan*)handle.ToPointer(), false);
            }
        };
        public class __GlobalILockedTrackClient : IGlobal.IGlobalILockedTrackClient 
        {
            public override unsafe IILockedTrackClient Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ILockedTrackClient((global::ILockedTrackClient*)handle.ToPointer(), false);
            }
        };
        /// <summary>
        /// Beyond Marshal, this factory can produce a fresh native object through Create instead of
        /// only wrapping an existing address.
        /// </summary>
        public class __GlobalILockedTrackImp : IGlobal.IGlobalILockedTrackImp 
        {
            /// <summary>
            /// Builds the native object in two Module1 calls, then wraps whatever the second call
            /// returned. The wrapper gets true as its second argument, where Marshal passes false.
            /// </summary>
            public override unsafe IILockedTrackImp Create()
            {
                // bjlo is called with 16, and its result is cast to the native type. This same
                // pointer is the one handed to biuj if the next step throws.
                var __nativePointer = (global::ILockedTrackImp*)Module1.bjlo(16ul);
                // Stays null when bjlo returns null, because aily is then skipped. In that case
                // the wrapper at the end is constructed around null.
                global::ILockedTrackImp* __constructed = null;
                try
                {
                    // Keeps aily from being called with a null pointer from bjlo.
                    if (__nativePointer != null)
                    {
                        // aily receives the pointer from bjlo. Its return value, not
                        // __nativePointer, is what ends up inside the wrapper.
                        __constructed = Module1.aily(__nativePointer);
                    }
                }
                catch(Exception)
                {
                    // Runs only when aily throws. The pointer from bjlo goes to biuj before the
                    // exception continues, and no wrapper is constructed on this path.
                    Module1.biuj(__nativePointer);
                    // A bare throw rethrows the same exception with its original stack trace, so
                    // callers still see where aily failed.
                    throw;
                }
                // Create paths are the only places in this class that pass true to a wrapper
                // constructor.
                return new Autodesk.Max.Wrappers.ILockedTrackImp(__constructed, true);
            }
            public override unsafe IILockedTrackImp Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ILockedTrackImp((global::ILockedTrackImp*)handle.ToPointer(), false);
            }
        };
        /// <summary>
        /// Adds CreateUnmanagedWrapper for the plugin-side ILookatControl class from
        /// Autodesk.Max.Plugins, on top of the usual Marshal.
        /// </summary>
        public class __GlobalILookatControl : IGlobal.IGlobalILookatControl 
        {
            /// <summary>
            /// Passes the plugin object to the wrapper type's static __ConvertToUnmanaged. Nothing
            /// from that call is stored or returned, so only the call's own effect matters.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.ILookatControl pluggableClass)
            {
            	Autodesk.Max.Wrappers.ILookatControl.__ConvertToUnmanaged(pluggableClass);
            }
            public override unsafe IILookatControl Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ILookatControl((global::ILookatControl*)handle.ToPointer(), false);
            }
        };
        /// <summary>
        /// The _Extension type has a factory separate from ILookatControl's, with its own native
        /// pointer type.
        /// </summary>
        public class __GlobalILookatControl_Extension : IGlobal.IGlobalILookatControl_Extension 
        {
            public override unsafe IILookatControl_Extension Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ILookatControl_Extension((global::ILookatControl_Extension*)handle.ToPointer(), false);
            }
        };
        public class __GlobalILookAtConstRotation : IGlobal.IGlobalILookAtConstRotation 
        {
            public override unsafe IILookAtConstRotation Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ILookAtConstRotation((global::ILookAtConstRotation*)handle.ToPointer(), false);
            }
        };
        /// <summary>
        /// Like its neighbours, the ILuminaire factory only wraps existing addresses and cannot
        /// create native objects.
        /// </summary>
        public class __GlobalILuminaire : IGlobal.IGlobalILuminaire 
        {
            public override unsafe IILuminaire Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.ILuminaire((global::ILuminaire*)handle.ToPointer(), false);
            }
        };
        /// <summary>
        /// Besides Marshal, this factory exposes an Instance property that reaches the native side
        /// without a handle from the caller.
        /// </summary>
        public class __GlobalIMainThreadTaskManager : IGlobal.IGlobalIMainThreadTaskManager 
        {
            /// <summary>
            /// Nothing is cached, so every read asks Module1.barb again and builds a new wrapper
            /// when a pointer comes back.
            /// </summary>
            public override unsafe IIMainThreadTaskManager Instance
            {
                get
                {
					// barb takes no arguments. Its pointer result alone decides whether a wrapper
					// or null is returned.
					var __result0 = Module1.barb();
					// A null pointer gives a null property value rather than a wrapper, so callers
					// need to check Instance for null before using it.
					return (__result0 != null) ? new Autodesk.Max.Wrappers.IMainThreadTaskManager(__result0, false) : null;
                }
            }
            public override unsafe IIMainThreadTaskManager Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMainThreadTaskManager((global::IMainThreadTaskManager*)handle.ToPointer(), false);
            }
        };
        /// <summary>
        /// IManipulatorMgr and IMaterial below are plain Marshal-only factories.
        /// </summary>
        public class __GlobalIManipulatorMgr : IGlobal.IGlobalIManipulatorMgr 
        {
            public override unsafe IIManipulatorMgr Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IManipulatorMgr((global::IManipulatorMgr*)handle.ToPointer(), false);
            }
        };
        public class __GlobalIMaterial : IGlobal.IGlobalIMaterial 
        {
            public override unsafe IIMaterial Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMaterial((global::IMaterial*)handle.ToPointer(), false);
            }
        };
        public class __GlobalIMaterialBrowserEntryInfo : IGlobal.IGlobalIMaterialBrowserEntryInfo 
        {
            public override unsafe IIMaterialBrowserEntryInfo Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMaterialBrowserEntryInfo((global::IMaterialBrowserEntryInfo*)handle.ToPointer(), false);
            }
        };
        /// <summary>
        /// Forwards shading-model questions about a material to Module1, in addition to the usual
        /// Marshal.
        /// </summary>
        public class __GlobalIMaterialViewportShading : IGlobal.IGlobalIMaterialViewportShading 
        {
            /// <summary>
            /// U1 marshals the returned bool as a one-byte unsigned value instead of the default
            /// four-byte form.
            /// </summary>
            [return: MarshalAs (UnmanagedType.U1)]
            public override unsafe bool IsShadingModelSupported(Autodesk.Max.IMtlBase material, Autodesk.Max.IMaterialViewportShading.ShadingModel model)
            {
                // The managed material is first converted to its native form by
                // MtlBase.__ConvertToUnmanaged. model is passed to bkhr unchanged, and its bool
                // result is returned as it comes.
                var __result0 = Module1.bkhr(Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(material), model);
                return __result0;
            }
            /// <summary>
            /// Returns bkhq's result directly as the ShadingModel enum. No check or mapping sits
            /// between the native value and the caller.
            /// </summary>
            public override unsafe Autodesk.Max.IMaterialViewportShading.ShadingModel GetCurrentShadingModel(Autodesk.Max.IMtlBase material)
            {
                return Module1.bkhq(Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(material));
            }
            /// <summary>
            /// Uses the same one-byte bool marshaling as IsShadingModelSupported.
            /// </summary>
            [return: MarshalAs (UnmanagedType.U1)]
            public override unsafe bool SetCurrentShadingModel(Autodesk.Max.IMtlBase material, Autodesk.Max.IMaterialViewportShading.ShadingModel model)
            {
                // bkhp receives the converted material and the requested model. Its bool result is
                // handed back untouched, so any meaning of false comes from the native side.
                var __result0 = Module1.bkhp(Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(material), model);
                return __result0;
            }
            /// <summary>
            /// Returns bkho's int for the converted material with no adjustment; the count's range
            /// is whatever the native call yields.
            /// </summary>
            public override unsafe int GetSupportedMapLevels(Autodesk.Max.IMtlBase material)
            {
                return Module1.bkho(Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(material));
            }
            /// <summary>
            /// Wraps an existing IMaterialViewportShading address. The static-style queries above
            /// do not need such a wrapper.
            /// </summary>
            public override unsafe IIMaterialViewportShading Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMaterialViewportShading((global::IMaterialViewportShading*)handle.ToPointer(), false);
            }
        };
        public class __GlobalIMaxBitmapViewer : IGlobal.IGlobalIMaxBitmapViewer 
        {
            public override unsafe IIMaxBitmapViewer Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMaxBitmapViewer((global::IMaxBitmapViewer*)handle.ToPointer(), false);
            }
        };
        /// <summary>
        /// The IMenu factory has the same pair of members as the ILookatControl one, for the
        /// plugin-side IMenu class.
        /// </summary>
        public class __GlobalIMenu : IGlobal.IGlobalIMenu 
        {
            /// <summary>
            /// Converts the plugin menu through the wrapper type's __ConvertToUnmanaged and keeps
            /// nothing from the call.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IMenu pluggableClass)
            {
            	Autodesk.Max.Wrappers.IMenu.__ConvertToUnmanaged(pluggableClass);
            }
            public override unsafe IIMenu Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMenu((global::IMenu*)handle.ToPointer(), false);
            }
        };
        /// <summary>
        /// Each menu-related type from IMenuBar through IMenuTimer gets its own Marshal-only
        /// factory. None shares code with another, so a change to one reaches no other.
        /// </summary>
        public class __GlobalIMenuBar : IGlobal.IGlobalIMenuBar 
        {
            public override unsafe IIMenuBar Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMenuBar((global::IMenuBar*)handle.ToPointer(), false);
            }
        };
        public class __GlobalIMenuBarContext : IGlobal.IGlobalIMenuBarContext 
        {
            public override unsafe IIMenuBarContext Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMenuBarContext((global::IMenuBarContext*)handle.ToPointer(), false);
            }
        };
        public class __GlobalIMenuContext : IGlobal.IGlobalIMenuContext 
        {
            public override unsafe IIMenuContext Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMenuContext((global::IMenuContext*)handle.ToPointer(), false);
            }
        };
        public class __GlobalIMenuElement : IGlobal.IGlobalIMenuElement 
        {
            public override unsafe IIMenuElement Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMenuElement((global::IMenuElement*)handle.ToPointer(), false);
            }
        };
        public class __GlobalIMenuGlobalContext : IGlobal.IGlobalIMenuGlobalContext 
        {
            public override unsafe IIMenuGlobalContext Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMenuGlobalContext((global::IMenuGlobalContext*)handle.ToPointer(), false);
            }
        };
        public class __GlobalIMenuItem : IGlobal.IGlobalIMenuItem 
        {
            public override unsafe IIMenuItem Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMenuItem((global::IMenuItem*)handle.ToPointer(), false);
            }
        };
        public class __GlobalIMenuItemExtension : IGlobal.IGlobalIMenuItemExtension 
        {
            public override unsafe IIMenuItemExtension Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMenuItemExtension((global::IMenuItemExtension*)handle.ToPointer(), false);
            }
        };
        public class __GlobalIMenuLocalContext : IGlobal.IGlobalIMenuLocalContext 
        {
            public override unsafe IIMenuLocalContext Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMenuLocalContext((global::IMenuLocalContext*)handle.ToPointer(), false);
            }
        };
        /// <summary>
        /// The manager and its _Extension counterpart are wrapped by two independent factories with
        /// different native pointer types.
        /// </summary>
        public class __GlobalIMenuManager : IGlobal.IGlobalIMenuManager 
        {
            public override unsafe IIMenuManager Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMenuManager((global::IMenuManager*)handle.ToPointer(), false);
            }
        };
        public class __GlobalIMenuManagerExtension : IGlobal.IGlobalIMenuManagerExtension 
        {
            public override unsafe IIMenuManagerExtension Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMenuManagerExtension((global::IMenuManagerExtension*)handle.ToPointer(), false);
            }
        };
        public class __GlobalIMenuSettings : IGlobal.IGlobalIMenuSettings 
        {
            public override unsafe IIMenuSettings Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMenuSettings((global::IMenuSettings*)handle.ToPointer(), false);
            }
        };
        public class __GlobalIMenuTimer : IGlobal.IGlobalIMenuTimer 
        {
            public override unsafe IIMenuTimer Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMenuTimer((global::IMenuTimer*)handle.ToPointer(), false);
            }
        };
        /// <summary>
        /// The merge manager and the mesh selection and deformation factories that follow only wrap
        /// existing addresses.
        /// </summary>
        public class __GlobalIMergeManager : IGlobal.IGlobalIMergeManager 
        {
            public override unsafe IIMergeManager Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMergeManager((global::IMergeManager*)handle.ToPointer(), false);
            }
        };
        public class __GlobalIMeshDeformPWMod : IGlobal.IGlobalIMeshDeformPWMod 
        {
            public override unsafe IIMeshDeformPWMod Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMeshDeformPWMod((global::IMeshDeformPWMod*)handle.ToPointer(), false);
            }
        };
        public class __GlobalIMeshSelect : IGlobal.IGlobalIMeshSelect 
        {
            public override unsafe IIMeshSelect Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMeshSelect((global::IMeshSelect*)handle.ToPointer(), false);
            }
        };
        public class __GlobalIMeshSelectData : IGlobal.IGlobalIMeshSelectData 
        {
            public override unsafe IIMeshSelectData Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMeshSelectData((global::IMeshSelectData*)handle.ToPointer(), false);
            }
        };
        public class __GlobalIMeshWrapper : IGlobal.IGlobalIMeshWrapper 
        {
            public override unsafe IIMeshWrapper Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMeshWrapper((global::IMeshWrapper*)handle.ToPointer(), false);
            }
        };
        public partial class __GlobalIMetaDataManager : IGlobal.IGlobalIMetaDataManager 
        {
            /// <summary>
            /// Static, so a single descriptor factory is shared by every __GlobalIMetaDataManager
            /// instance. It stays null until ParamDescriptor is first read.
            /// </summary>
            public static IGlobal.IGlobalIMetaDataManager.IGlobalParamDescriptor instanceParamDescriptor;
            /// <summary>
            /// Wraps an existing IMetaDataManager address. The descriptor factory below is reached
            /// through ParamDescriptor instead.
            /// </summary>
            public override unsafe IIMetaDataManager Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMetaDataManager((global::IMetaDataManager*)handle.ToPointer(), false);
            }
            /// <summary>
            /// Lazily creates the descriptor factory on first read and returns that same object on
            /// every later read.
            /// </summary>
            public override  IGlobal.IGlobalIMetaDataManager.IGlobalParamDescriptor ParamDescriptor
            {
                get
                {
                    // Checked on each read. Once the field is set, this branch is skipped and no
                    // further factory is made.
                    if(instanceParamDescriptor == null)
                    {
                    	// Builds the nested __GlobalParamDescriptor declared below and stores it
                    	// in the shared static field.
                    	instanceParamDescriptor = new global::Autodesk.Max.__Global.__GlobalIMetaDataManager.__GlobalParamDescriptor();
                    }
                    return instanceParamDescriptor;
                }
            }
            /// <summary>
            /// Factory for native IMetaDataManager.ParamDescriptor values. Its wrappers come from
            /// Autodesk.Max.IMetaDataManager.Wrappers, not Autodesk.Max.Wrappers.
            /// </summary>
            public class __GlobalParamDescriptor : IGlobal.IGlobalIMetaDataManager.IGlobalParamDescriptor 
            {
                /// <summary>
                /// Follows the same two-step build as ILockedTrackImp.Create, with 136 passed to
                /// bjlo and auyq as the second step.
                /// </summary>
                public override unsafe Autodesk.Max.IMetaDataManager.IParamDescriptor Create()
                {
                    // The result of bjlo with 136 is cast to the native descriptor type and kept
                    // for biuj in case auyq throws.
                    var __nativePointer = (global::IMetaDataManager.ParamDescriptor*)Module1.bjlo(136ul);
                    global::IMetaDataManager.ParamDescriptor* __constructed = null;
                    try
                    {
                        if (__nativePointer != null)
                        {
                            // auyq is only reached with a non-null pointer. Its return value is
                            // the pointer that gets wrapped.
                            __constructed = Module1.auyq(__nativePointer);
                        }
                    }
                    catch(Exception)
                    {
                        // On failure in auyq, the pointer from bjlo goes to biuj and the exception
                        // is rethrown with its stack trace intact.
                        Module1.biuj(__nativePointer);
                        throw;
                    }
                    // true marks this wrapper as one built by Create. If bjlo returned null, the
                    // wrapper holds null.
                    return new Autodesk.Max.IMetaDataManager.Wrappers.ParamDescriptor(__constructed, true);
                }
                /// <summary>
                /// Wraps an existing descriptor address with false, mirroring the top-level Marshal
                /// methods.
                /// </summary>
                public override unsafe Autodesk.Max.IMetaDataManager.IParamDescriptor Marshal(IntPtr handle)
                {
                    return new Autodesk.Max.IMetaDataManager.Wrappers.ParamDescriptor((global::IMetaDataManager.ParamDescriptor*)handle.ToPointer(), false);
                }
            };
        };
        /// <summary>
        /// The plain and numbered mixer types each have their own factory and native pointer type.
        /// </summary>
        public class __GlobalIMixer : IGlobal.IGlobalIMixer 
        {
            public override unsafe IIMixer Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMixer((global::IMixer*)handle.ToPointer(), false);
            }
        };
        public class __GlobalIMixer8 : IGlobal.IGlobalIMixer8 
        {
            public override unsafe IIMixer8 Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMixer8((global::IMixer8*)handle.ToPointer(), false);
            }
        };
        /// <summary>
        /// IMixSlave, IMorphByBone and IMoFlow factories below only wrap existing addresses.
        /// </summary>
        public class __GlobalIMixSlave : IGlobal.IGlobalIMixSlave 
        {
            public override unsafe IIMixSlave Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMixSlave((global::IMixSlave*)handle.ToPointer(), false);
            }
        };
        public class __GlobalIMorphByBone : IGlobal.IGlobalIMorphByBone 
        {
            public override unsafe IIMorphByBone Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMorphByBone((global::IMorphByBone*)handle.ToPointer(), false);
            }
        };
        public class __GlobalIMoFlow : IGlobal.IGlobalIMoFlow 
        {
            public override unsafe IIMoFlow Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMoFlow((global::IMoFlow*)handle.ToPointer(), false);
            }
        };
        /// <summary>
        /// The browser filter and its _Manager type are wrapped by separate factories.
        /// </summary>
        public class __GlobalIMtlBrowserFilter : IGlobal.IGlobalIMtlBrowserFilter 
        {
            public override unsafe IIMtlBrowserFilter Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMtlBrowserFilter((global::IMtlBrowserFilter*)handle.ToPointer(), false);
            }
        };
        public class __GlobalIMtlBrowserFilter_Manager : IGlobal.IGlobalIMtlBrowserFilter_Manager 
        {
            public override unsafe IIMtlBrowserFilter_Manager Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMtlBrowserFilter_Manager((global::IMtlBrowserFilter_Manager*)handle.ToPointer(), false);
            }
        };
        public class __GlobalIMtlEditInterface : IGlobal.IGlobalIMtlEditInterface 
        {
            public override unsafe IIMtlEditInterface Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMtlEditInterface((global::IMtlEditInterface*)handle.ToPointer(), false);
            }
        };
        public class __GlobalIMtlParams : IGlobal.IGlobalIMtlParams 
        {
            public override unsafe IIMtlParams Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMtlParams((global::IMtlParams*)handle.ToPointer(), false);
            }
        };
        /// <summary>
        /// The two render-compatibility types, for MtlBase and for Renderer, have independent
        /// factories.
        /// </summary>
        public class __GlobalIMtlRender_Compatibility_MtlBase : IGlobal.IGlobalIMtlRender_Compatibility_MtlBase 
        {
            public override unsafe IIMtlRender_Compatibility_MtlBase Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMtlRender_Compatibility_MtlBase((global::IMtlRender_Compatibility_MtlBase*)handle.ToPointer(), false);
            }
        };
        public class __GlobalIMtlRender_Compatibility_Renderer : IGlobal.IGlobalIMtlRender_Compatibility_Renderer 
        {
            public override unsafe IIMtlRender_Compatibility_Renderer Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMtlRender_Compatibility_Renderer((global::IMtlRender_Compatibility_Renderer*)handle.ToPointer(), false);
            }
        };
        /// <summary>
        /// IMultiMenu is Marshal-only, unlike IMenu, which also converts plugin objects.
        /// </summary>
        public class __GlobalIMultiMenu : IGlobal.IGlobalIMultiMenu 
        {
            public override unsafe IIMultiMenu Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMultiMenu((global::IMultiMenu*)handle.ToPointer(), false);
            }
        };
        /// <summary>
        /// Adds CreateUnmanagedWrapper for the plugin-side IMultiPassCameraEffect class from
        /// Autodesk.Max.Plugins.
        /// </summary>
        public class __GlobalIMultiPassCameraEffect : IGlobal.IGlobalIMultiPassCameraEffect 
        {
            /// <summary>
            /// Hands the plugin object to the wrapper type's __ConvertToUnmanaged. Nothing is kept
            /// or returned here.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IMultiPassCameraEffect pluggableClass)
            {
            	Autodesk.Max.Wrappers.IMultiPassCameraEffect.__ConvertToUnmanaged(pluggableClass);
            }
            public override unsafe IIMultiPassCameraEffect Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMultiPassCameraEffect((global::IMultiPassCameraEffect*)handle.ToPointer(), false);
            }
        };
        /// <summary>
        /// The IMultiTile factory follows the same two-member pattern as IMultiPassCameraEffect.
        /// </summary>
        public class __GlobalIMultiTile : IGlobal.IGlobalIMultiTile 
        {
            /// <summary>
            /// Converts the plugin tile object through the wrapper type's static converter and
            /// discards any outcome.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IMultiTile pluggableClass)
            {
            	Autodesk.Max.Wrappers.IMultiTile.__ConvertToUnmanaged(pluggableClass);
            }
            public override unsafe IIMultiTile Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMultiTile((global::IMultiTile*)handle.ToPointer(), false);
            }
        };
        /// <summary>
        /// IMBOps and IMCapManager only wrap existing addresses.
        /// </summary>
        public class __GlobalIMBOps : IGlobal.IGlobalIMBOps 
        {
            public override unsafe IIMBOps Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMBOps((global::IMBOps*)handle.ToPointer(), false);
            }
        };
        public class __GlobalIMCapManager : IGlobal.IGlobalIMCapManager 
        {
            public override unsafe IIMCapManager Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMCapManager((global::IMCapManager*)handle.ToPointer(), false);
            }
        };
        /// <summary>
        /// IMCControl and IMCParamDlg both pair Marshal with CreateUnmanagedWrapper for their
        /// plugin-side classes.
        /// </summary>
        public class __GlobalIMCControl : IGlobal.IGlobalIMCControl 
        {
            /// <summary>
            /// Passes the plugin control to IMCControl.__ConvertToUnmanaged. The method itself
            /// returns nothing.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IMCControl pluggableClass)
            {
            	Autodesk.Max.Wrappers.IMCControl.__ConvertToUnmanaged(pluggableClass);
            }
            public override unsafe IIMCControl Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMCControl((global::IMCControl*)handle.ToPointer(), false);
            }
        };
        public class __GlobalIMCParamDlg : IGlobal.IGlobalIMCParamDlg 
        {
            /// <summary>
            /// Same conversion call as IMCControl's, aimed at the IMCParamDlg wrapper type.
            /// </summary>
            public override unsafe void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IMCParamDlg pluggableClass)
            {
            	Autodesk.Max.Wrappers.IMCParamDlg.__ConvertToUnmanaged(pluggableClass);
            }
            public override unsafe IIMCParamDlg Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMCParamDlg((global::IMCParamDlg*)handle.ToPointer(), false);
            }
        };
        /// <summary>
        /// Each numbered IMNMeshUtilities type gets its own factory and native pointer type. They
        /// are not declared in numeric order, and none calls another.
        /// </summary>
        public class __GlobalIMNMeshUtilities10 : IGlobal.IGlobalIMNMeshUtilities10 
        {
            public override unsafe IIMNMeshUtilities10 Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMNMeshUtilities10((global::IMNMeshUtilities10*)handle.ToPointer(), false);
            }
        };
        public class __GlobalIMNMeshUtilities13 : IGlobal.IGlobalIMNMeshUtilities13 
        {
            public override unsafe IIMNMeshUtilities13 Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMNMeshUtilities13((global::IMNMeshUtilities13*)handle.ToPointer(), false);
            }
        };
        public class __GlobalIMNMeshUtilities14 : IGlobal.IGlobalIMNMeshUtilities14 
        {
            public override unsafe IIMNMeshUtilities14 Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMNMeshUtilities14((global::IMNMeshUtilities14*)handle.ToPointer(), false);
            }
        };
        public class __GlobalIMNMeshUtilities15 : IGlobal.IGlobalIMNMeshUtilities15 
        {
            public override unsafe IIMNMeshUtilities15 Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMNMeshUtilities15((global::IMNMeshUtilities15*)handle.ToPointer(), false);
            }
        };
        public class __GlobalIMNMeshUtilities16 : IGlobal.IGlobalIMNMeshUtilities16 
        {
            public override unsafe IIMNMeshUtilities16 Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMNMeshUtilities16((global::IMNMeshUtilities16*)handle.ToPointer(), false);
            }
        };
        public class __GlobalIMNMeshUtilities17 : IGlobal.IGlobalIMNMeshUtilities17 
        {
            public override unsafe IIMNMeshUtilities17 Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMNMeshUtilities17((global::IMNMeshUtilities17*)handle.ToPointer(), false);
            }
        };
        public class __GlobalIMNMeshUtilities18 : IGlobal.IGlobalIMNMeshUtilities18 
        {
            public override unsafe IIMNMeshUtilities18 Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMNMeshUtilities18((global::IMNMeshUtilities18*)handle.ToPointer(), false);
            }
        };
        /// <summary>
        /// The 8 variant's factory is declared after 18 but works the same way as the others in the
        /// series.
        /// </summary>
        public class __GlobalIMNMeshUtilities8 : IGlobal.IGlobalIMNMeshUtilities8 
        {
            public override unsafe IIMNMeshUtilities8 Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMNMeshUtilities8((global::IMNMeshUtilities8*)handle.ToPointer(), false);
            }
        };
        /// <summary>
        /// IMNTempData10 and IMSZipMgr are plain Marshal-only factories.
        /// </summary>
        public class __GlobalIMNTempData10 : IGlobal.IGlobalIMNTempData10 
        {
            public override unsafe IIMNTempData10 Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMNTempData10((global::IMNTempData10*)handle.ToPointer(), false);
            }
        };
        public class __GlobalIMSZipMgr : IGlobal.IGlobalIMSZipMgr 
        {
            public override unsafe IIMSZipMgr Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMSZipMgr((global::IMSZipMgr*)handle.ToPointer(), false);
            }
        };
        /// <summary>
        /// The clip, track and track-group types each come in a plain and an 8 form. Every one of
        /// these has an independent Marshal-only factory.
        /// </summary>
        public class __GlobalIMXclip : IGlobal.IGlobalIMXclip 
        {
            public override unsafe IIMXclip Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMXclip((global::IMXclip*)handle.ToPointer(), false);
            }
        };
        public class __GlobalIMXclip8 : IGlobal.IGlobalIMXclip8 
        {
            public override unsafe IIMXclip8 Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMXclip8((global::IMXclip8*)handle.ToPointer(), false);
            }
        };
        public class __GlobalIMXtrack : IGlobal.IGlobalIMXtrack 
        {
            public override unsafe IIMXtrack Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMXtrack((global::IMXtrack*)handle.ToPointer(), false);
            }
        };
        public class __GlobalIMXtrack8 : IGlobal.IGlobalIMXtrack8 
        {
            public override unsafe IIMXtrack8 Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMXtrack8((global::IMXtrack8*)handle.ToPointer(), false);
            }
        };
        /// <summary>
        /// Wraps an existing IMXtrackgroup address. Its 8 form below uses a different native
        /// pointer type and wrapper class.
        /// </summary>
        public class __GlobalIMXtrackgroup : IGlobal.IGlobalIMXtrackgroup 
        {
            public override unsafe IIMXtrackgroup Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMXtrackgroup((global::IMXtrackgroup*)handle.ToPointer(), false);
            }
        };
        /// <summary>
        /// The last factory in the class, with the same Marshal-only shape as the other track
        /// types.
        /// </summary>
        public class __GlobalIMXtrackgroup8 : IGlobal.IGlobalIMXtrackgroup8 
        {
            public override unsafe IIMXtrackgroup8 Marshal(IntPtr handle)
            {
                return new Autodesk.Max.Wrappers.IMXtrackgroup8((global::IMXtrackgroup8*)handle.ToPointer(), false);
            }
        };
    }
}
