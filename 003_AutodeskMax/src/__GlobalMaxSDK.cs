/*
 * Connects the managed Autodesk.Max interfaces to native SDK objects for the notification,
 * notification utility, OSL, particle flow, performance tool and point cloud areas. Most nested
 * classes have a Marshal method that turns an IntPtr into a typed native pointer and wraps it in a
 * new wrapper object, passing false as the second argument. The enclosing classes hand out these
 * marshaller objects through getters that create one on first access and keep it in a public
 * static field shared by every instance of that class. The remaining members pass their arguments
 * to static functions on Module1 and return the result, either directly or wrapped.
 * ThreadTools.Create and TimeBlock.Create are the only places that build wrappers with true as the
 * second argument.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max
{
    public partial class __Global : IGlobal
    {
        public partial class __GlobalMaxSDK : IGlobal.IGlobalMaxSDK
        {
            public partial class __GlobalNotificationAPI : IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI
            {
                /// <summary>
                /// Marshaller for interactive rendering callback handles. It has no fields, so one
                /// instance can serve any number of Marshal calls from any caller.
                /// </summary>
                public class __GlobalIInteractiveRenderingCallback : IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIInteractiveRenderingCallback
                {
                    /// <summary>
                    /// Casts the handle's raw pointer to the native callback type with no check. A
                    /// zero handle therefore produces a wrapper around a null pointer, not null and
                    /// not an exception.
                    /// </summary>
                    public unsafe override global::Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingCallback Marshal(global::System.IntPtr handle)
                    {
                        // A new wrapper is built on every call, so marshalling the same handle
                        // twice gives two distinct managed objects over one native object.
                        return new global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IInteractiveRenderingCallback((global::MaxSDK.NotificationAPI.IInteractiveRenderingCallback*)handle.ToPointer(), false);
                    }
                }

                /// <summary>
                /// Same stateless pattern as the callback marshaller, applied to interactive
                /// rendering client handles.
                /// </summary>
                public class __GlobalIInteractiveRenderingClient : IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIInteractiveRenderingClient
                {
                    /// <summary>
                    /// The IntPtr is taken as given. Its lifetime and validity are the caller's
                    /// concern, because only the raw pointer is copied into the wrapper.
                    /// </summary>
                    public unsafe override global::Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingClient Marshal(global::System.IntPtr handle)
                    {
                        return new global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IInteractiveRenderingClient((global::MaxSDK.NotificationAPI.IInteractiveRenderingClient*)handle.ToPointer(), false);
                    }
                }

                /// <summary>
                /// Besides Marshal, this class also reaches a manager object obtained from native
                /// code instead of from a handle the caller supplies.
                /// </summary>
                public class __GlobalIInteractiveRenderingManager : IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIInteractiveRenderingManager
                {
                    /// <summary>
                    /// Has no backing field: every read asks native code again, so the result
                    /// always reflects the current return of Module1.bkak.
                    /// </summary>
                    public unsafe override global::Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingManager Manager
                    {
                        get
                        {
                            // The pointer comes straight from Module1.bkak with no arguments, so
                            // nothing the caller passes can influence which manager is returned.
                            global::MaxSDK.NotificationAPI.IInteractiveRenderingManager* nativeManager = global::Module1.bkak();
                            // A null native pointer makes this property return null, unlike
                            // Marshal, which wraps whatever pointer it gets. Otherwise each read
                            // builds a fresh wrapper, so two reads never return the same reference
                            // even when they point at the same native manager.
                            return (nativeManager != null) ? new global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IInteractiveRenderingManager(nativeManager, false) : null;
                        }
                    }

                    /// <summary>
                    /// Lets a handle received elsewhere become the same wrapper type that the
                    /// Manager property returns, built with the same false argument.
                    /// </summary>
                    public unsafe override global::Autodesk.Max.MaxSDK.NotificationAPI.IIInteractiveRenderingManager Marshal(global::System.IntPtr handle)
                    {
                        return new global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IInteractiveRenderingManager((global::MaxSDK.NotificationAPI.IInteractiveRenderingManager*)handle.ToPointer(), false);
                    }
                }

                /// <summary>
                /// Stateless marshaller for material event handles; it follows the cast-and-wrap
                /// pattern of the classes above.
                /// </summary>
                public class __GlobalIMaterialEvent : IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIMaterialEvent
                {
                    public unsafe override global::Autodesk.Max.MaxSDK.NotificationAPI.IIMaterialEvent Marshal(global::System.IntPtr handle)
                    {
                        return new global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IMaterialEvent((global::MaxSDK.NotificationAPI.IMaterialEvent*)handle.ToPointer(), false);
                    }
                }

                /// <summary>
                /// Stateless marshaller for node event handles. Each call allocates a new wrapper.
                /// </summary>
                public class __GlobalINodeEvent : IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINodeEvent
                {
                    public unsafe override global::Autodesk.Max.MaxSDK.NotificationAPI.IINodeEvent Marshal(global::System.IntPtr handle)
                    {
                        return new global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.INodeEvent((global::MaxSDK.NotificationAPI.INodeEvent*)handle.ToPointer(), false);
                    }
                }

                /// <summary>
                /// Marshaller for node parameter block event handles. Like the others, it turns a
                /// zero handle into a wrapper around null.
                /// </summary>
                public class __GlobalINodeParamBlockEvent : IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINodeParamBlockEvent
                {
                    public unsafe override global::Autodesk.Max.MaxSDK.NotificationAPI.IINodeParamBlockEvent Marshal(global::System.IntPtr handle)
                    {
                        return new global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.INodeParamBlockEvent((global::MaxSDK.NotificationAPI.INodeParamBlockEvent*)handle.ToPointer(), false);
                    }
                }

                /// <summary>
                /// Marshaller for node property event handles; it has no state and no native call
                /// beyond the pointer cast.
                /// </summary>
                public class __GlobalINodePropertyEvent : IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINodePropertyEvent
                {
                    public unsafe override global::Autodesk.Max.MaxSDK.NotificationAPI.IINodePropertyEvent Marshal(global::System.IntPtr handle)
                    {
                        return new global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.INodePropertyEvent((global::MaxSDK.NotificationAPI.INodePropertyEvent*)handle.ToPointer(), false);
                    }
                }

                /// <summary>
                /// Marshaller for notification callback handles; it mirrors the interactive
                /// rendering callback marshaller, but for the general notification types.
                /// </summary>
                public class __GlobalINotificationCallback : IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINotificationCallback
                {
                    public unsafe override global::Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback Marshal(global::System.IntPtr handle)
                    {
                        return new global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.INotificationCallback((global::MaxSDK.NotificationAPI.INotificationCallback*)handle.ToPointer(), false);
                    }
                }

                /// <summary>
                /// Marshaller for notification client handles, following the same single-expression
                /// pattern.
                /// </summary>
                public class __GlobalINotificationClient : IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINotificationClient
                {
                    public unsafe override global::Autodesk.Max.MaxSDK.NotificationAPI.IINotificationClient Marshal(global::System.IntPtr handle)
                    {
                        return new global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.INotificationClient((global::MaxSDK.NotificationAPI.INotificationClient*)handle.ToPointer(), false);
                    }
                }

                /// <summary>
                /// Pairs Marshal with a Manager property, like the interactive rendering manager
                /// class, but reads its pointer from Module1.bkaj.
                /// </summary>
                public class __GlobalINotificationManager : IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalINotificationManager
                {
                    /// <summary>
                    /// Re-reads the native pointer on each access and caches nothing on the managed
                    /// side.
                    /// </summary>
                    public unsafe override global::Autodesk.Max.MaxSDK.NotificationAPI.IINotificationManager Manager
                    {
                        get
                        {
                            // The only input is the return value of Module1.bkaj; this getter
                            // takes no parameters.
                            global::MaxSDK.NotificationAPI.INotificationManager* nativeManager = global::Module1.bkaj();
                            // Null in gives null out. A non-null pointer gives a new wrapper per
                            // read, so callers must not rely on reference equality between reads.
                            return (nativeManager != null) ? new global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.INotificationManager(nativeManager, false) : null;
                        }
                    }

                    /// <summary>
                    /// Wraps an existing notification manager handle, with the same false argument
                    /// that the Manager getter uses.
                    /// </summary>
                    public unsafe override global::Autodesk.Max.MaxSDK.NotificationAPI.IINotificationManager Marshal(global::System.IntPtr handle)
                    {
                        return new global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.INotificationManager((global::MaxSDK.NotificationAPI.INotificationManager*)handle.ToPointer(), false);
                    }
                }

                /// <summary>
                /// Marshaller for on-demand interactive rendering client handles; it has no state.
                /// </summary>
                public class __GlobalIOnDemandInteractiveRenderingClient : IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIOnDemandInteractiveRenderingClient
                {
                    public unsafe override global::Autodesk.Max.MaxSDK.NotificationAPI.IIOnDemandInteractiveRenderingClient Marshal(global::System.IntPtr handle)
                    {
                        return new global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IOnDemandInteractiveRenderingClient((global::MaxSDK.NotificationAPI.IOnDemandInteractiveRenderingClient*)handle.ToPointer(), false);
                    }
                }

                /// <summary>
                /// Marshaller for on-demand notification client handles, following the same
                /// cast-and-wrap pattern.
                /// </summary>
                public class __GlobalIOnDemandNotificationClient : IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIOnDemandNotificationClient
                {
                    public unsafe override global::Autodesk.Max.MaxSDK.NotificationAPI.IIOnDemandNotificationClient Marshal(global::System.IntPtr handle)
                    {
                        return new global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IOnDemandNotificationClient((global::MaxSDK.NotificationAPI.IOnDemandNotificationClient*)handle.ToPointer(), false);
                    }
                }

                /// <summary>
                /// Marshaller for reference target event handles; each call yields a separate
                /// wrapper.
                /// </summary>
                public class __GlobalIReferenceTargetEvent : IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIReferenceTargetEvent
                {
                    public unsafe override global::Autodesk.Max.MaxSDK.NotificationAPI.IIReferenceTargetEvent Marshal(global::System.IntPtr handle)
                    {
                        return new global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IReferenceTargetEvent((global::MaxSDK.NotificationAPI.IReferenceTargetEvent*)handle.ToPointer(), false);
                    }
                }

                /// <summary>
                /// Marshaller for scene node event handles.
                /// </summary>
                public class __GlobalISceneNodeEvent : IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalISceneNodeEvent
                {
                    public unsafe override global::Autodesk.Max.MaxSDK.NotificationAPI.IISceneNodeEvent Marshal(global::System.IntPtr handle)
                    {
                        return new global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.ISceneNodeEvent((global::MaxSDK.NotificationAPI.ISceneNodeEvent*)handle.ToPointer(), false);
                    }
                }

                /// <summary>
                /// Marshaller for texture map event handles.
                /// </summary>
                public class __GlobalITexmapEvent : IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalITexmapEvent
                {
                    public unsafe override global::Autodesk.Max.MaxSDK.NotificationAPI.IITexmapEvent Marshal(global::System.IntPtr handle)
                    {
                        return new global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.ITexmapEvent((global::MaxSDK.NotificationAPI.ITexmapEvent*)handle.ToPointer(), false);
                    }
                }

                /// <summary>
                /// Marshaller for view event handles, the last of the notification marshallers with
                /// no extra members.
                /// </summary>
                public class __GlobalIViewEvent : IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalIViewEvent
                {
                    public unsafe override global::Autodesk.Max.MaxSDK.NotificationAPI.IIViewEvent Marshal(global::System.IntPtr handle)
                    {
                        return new global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IViewEvent((global::MaxSDK.NotificationAPI.IViewEvent*)handle.ToPointer(), false);
                    }
                }

                public partial class __GlobalParamBlockData : IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalParamBlockData
                {
                    /// <summary>
                    /// Wraps a handle as ParamBlockData. This class also hands out the marshaller
                    /// for the structure nested under ParamBlockData.
                    /// </summary>
                    public unsafe override global::Autodesk.Max.MaxSDK.NotificationAPI.IParamBlockData Marshal(global::System.IntPtr handle)
                    {
                        return new global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.ParamBlockData((global::MaxSDK.NotificationAPI.ParamBlockData*)handle.ToPointer(), false);
                    }

                    /// <summary>
                    /// Returns the nested ContainerTypeAndIndex marshaller. The first read creates
                    /// it, and later reads return the cached object while the static field stays
                    /// non-null.
                    /// </summary>
                    public override IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalParamBlockData.IGlobalContainerTypeAndIndex ContainerTypeAndIndex
                    {
                        get
                        {
                            // A null field, whether never set or set to null by outside code,
                            // leads to a new marshaller being built here. A non-null value
                            // assigned from outside is returned unchanged.
                            if (instanceContainerTypeAndIndex == null)
                            {
                                instanceContainerTypeAndIndex = new __Global.__GlobalMaxSDK.__GlobalNotificationAPI.__GlobalParamBlockData.__GlobalContainerTypeAndIndex();
                            }
                            return instanceContainerTypeAndIndex;
                        }
                    }

                    /// <summary>
                    /// Public and static, so one cached marshaller serves all ParamBlockData
                    /// instances for the life of the process, and any code can replace it.
                    /// </summary>
                    public static IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalParamBlockData.IGlobalContainerTypeAndIndex instanceContainerTypeAndIndex;

                    public partial class __GlobalContainerTypeAndIndex : IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI.IGlobalParamBlockData.IGlobalContainerTypeAndIndex
                    {
                        /// <summary>
                        /// Wraps handles for the container-type-and-index structure nested in
                        /// ParamBlockData, using the same unchecked pointer cast as the other
                        /// Marshal methods.
                        /// </summary>
                        public unsafe override global::Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.IContainerTypeAndIndex Marshal(global::System.IntPtr handle)
                        {
                            return new global::Autodesk.Max.MaxSDK.NotificationAPI.ParamBlockData.Wrappers.ContainerTypeAndIndex((global::MaxSDK.NotificationAPI.ParamBlockData.ContainerTypeAndIndex*)handle.ToPointer(), false);
                        }
                    }
                }

            }
            public partial class __GlobalNotificationAPIUtils : IGlobal.IGlobalMaxSDK.IGlobalNotificationAPIUtils
            {
                /// <summary>
                /// Declares the bool result as a single byte for interop marshalling, instead of
                /// the four-byte form that bool takes by default in platform invoke.
                /// </summary>
                [return:MarshalAs(UnmanagedType.U1)]
                public unsafe override bool IsUsingActiveView(RenderSettingID renderSettingID)
                {
                    // Passes the render setting identifier unchanged to Module1.bkaf and returns
                    // its answer; no managed state is read or kept.
                    return global::Module1.bkaf(renderSettingID);
                }
            }
            public partial class __GlobalOSL : IGlobal.IGlobalMaxSDK.IGlobalOSL
            {
                /// <summary>
                /// First of the stateless OSL marshallers, which the getters further down hand out.
                /// </summary>
                public class __GlobalINodePropertyManager : IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalINodePropertyManager
                {
                    /// <summary>
                    /// Casts to the native node property manager type. A zero handle is not
                    /// rejected.
                    /// </summary>
                    public unsafe override global::Autodesk.Max.MaxSDK.OSL.IINodePropertyManager Marshal(global::System.IntPtr handle)
                    {
                        return new global::Autodesk.Max.MaxSDK.OSL.Wrappers.INodePropertyManager((global::MaxSDK.OSL.INodePropertyManager*)handle.ToPointer(), false);
                    }
                }

                /// <summary>
                /// Marshaller for OSL node property value handles.
                /// </summary>
                public class __GlobalINodePropertyValue : IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalINodePropertyValue
                {
                    public unsafe override global::Autodesk.Max.MaxSDK.OSL.IINodePropertyValue Marshal(global::System.IntPtr handle)
                    {
                        return new global::Autodesk.Max.MaxSDK.OSL.Wrappers.INodePropertyValue((global::MaxSDK.OSL.INodePropertyValue*)handle.ToPointer(), false);
                    }
                }

                /// <summary>
                /// Marshaller for the OSL global interface handles.
                /// </summary>
                public class __GlobalIOSLGlobalInterface : IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalIOSLGlobalInterface
                {
                    public unsafe override global::Autodesk.Max.MaxSDK.OSL.IIOSLGlobalInterface Marshal(global::System.IntPtr handle)
                    {
                        return new global::Autodesk.Max.MaxSDK.OSL.Wrappers.IOSLGlobalInterface((global::MaxSDK.OSL.IOSLGlobalInterface*)handle.ToPointer(), false);
                    }
                }

                /// <summary>
                /// Marshaller for OSL map interface handles.
                /// </summary>
                public class __GlobalIOSLMapInterface : IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalIOSLMapInterface
                {
                    public unsafe override global::Autodesk.Max.MaxSDK.OSL.IIOSLMapInterface Marshal(global::System.IntPtr handle)
                    {
                        return new global::Autodesk.Max.MaxSDK.OSL.Wrappers.IOSLMapInterface((global::MaxSDK.OSL.IOSLMapInterface*)handle.ToPointer(), false);
                    }
                }
                /// <summary>
                /// Marshaller for OSL raytracing interface handles.
                /// </summary>
                public class __GlobalIOSLRaytracingInterface : IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalIOSLRaytracingInterface
                {
                    public unsafe override global::Autodesk.Max.MaxSDK.OSL.IIOSLRaytracingInterface Marshal(global::System.IntPtr handle)
                    {
                        return new global::Autodesk.Max.MaxSDK.OSL.Wrappers.IOSLRaytracingInterface((global::MaxSDK.OSL.IOSLRaytracingInterface*)handle.ToPointer(), false);
                    }
                }
                public partial class __GlobalNodeProperties : IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalNodeProperties
                {
                    /// <summary>
                    /// Marshaller for OSL node properties handles; the partial modifier lets other
                    /// declarations add members to this class.
                    /// </summary>
                    public unsafe override global::Autodesk.Max.MaxSDK.OSL.INodeProperties Marshal(global::System.IntPtr handle)
                    {
                        return new global::Autodesk.Max.MaxSDK.OSL.Wrappers.NodeProperties((global::MaxSDK.OSL.NodeProperties*)handle.ToPointer(), false);
                    }
                }

                /// <summary>
                /// The first read creates the marshaller; every later read returns the same object
                /// for as long as instanceINodePropertyManager stays non-null.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalINodePropertyManager INodePropertyManager
                {
                    get
                    {
                        // This check is the only guard. Setting the public field to null from
                        // outside makes the next read build a replacement.
                        if (instanceINodePropertyManager == null)
                        {
                            instanceINodePropertyManager = new __Global.__GlobalMaxSDK.__GlobalOSL.__GlobalINodePropertyManager();
                        }
                        return instanceINodePropertyManager;
                    }
                }

                /// <summary>
                /// Lazily creates and caches the node property value marshaller in the same way.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalINodePropertyValue INodePropertyValue
                {
                    get
                    {
                        if (instanceINodePropertyValue == null)
                        {
                            instanceINodePropertyValue = new __Global.__GlobalMaxSDK.__GlobalOSL.__GlobalINodePropertyValue();
                        }
                        return instanceINodePropertyValue;
                    }
                }

                /// <summary>
                /// Lazily creates and caches the OSL global interface marshaller.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalIOSLGlobalInterface IOSLGlobalInterface
                {
                    get
                    {
                        if (instanceIOSLGlobalInterface == null)
                        {
                            instanceIOSLGlobalInterface = new __Global.__GlobalMaxSDK.__GlobalOSL.__GlobalIOSLGlobalInterface();
                        }
                        return instanceIOSLGlobalInterface;
                    }
                }

                /// <summary>
                /// Lazily creates and caches the OSL map interface marshaller.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalIOSLMapInterface IOSLMapInterface
                {
                    get
                    {
                        if (instanceIOSLMapInterface == null)
                        {
                            instanceIOSLMapInterface = new __Global.__GlobalMaxSDK.__GlobalOSL.__GlobalIOSLMapInterface();
                        }
                        return instanceIOSLMapInterface;
                    }
                }

                /// <summary>
                /// Lazily creates and caches the OSL raytracing interface marshaller.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalIOSLRaytracingInterface IOSLRaytracingInterface
                {
                    get
                    {
                        if (instanceIOSLRaytracingInterface == null)
                        {
                            instanceIOSLRaytracingInterface = new __Global.__GlobalMaxSDK.__GlobalOSL.__GlobalIOSLRaytracingInterface();
                        }
                        return instanceIOSLRaytracingInterface;
                    }
                }

                /// <summary>
                /// Lazily creates and caches the node properties marshaller.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalNodeProperties NodeProperties
                {
                    get
                    {
                        if (instanceNodeProperties == null)
                        {
                            instanceNodeProperties = new __Global.__GlobalMaxSDK.__GlobalOSL.__GlobalNodeProperties();
                        }
                        return instanceNodeProperties;
                    }
                }

                /// <summary>
                /// Static caches behind the OSL getters above. Each starts as null and is filled by
                /// its own getter on first read, independently of the others.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalINodePropertyManager instanceINodePropertyManager;
                public static IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalINodePropertyValue instanceINodePropertyValue;
                public static IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalIOSLGlobalInterface instanceIOSLGlobalInterface;
                public static IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalIOSLMapInterface instanceIOSLMapInterface;
                public static IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalIOSLRaytracingInterface instanceIOSLRaytracingInterface;

                /// <summary>
                /// Shared by every __GlobalOSL instance, so reading NodeProperties through one
                /// instance fills it for all of them.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalOSL.IGlobalNodeProperties instanceNodeProperties;
            }
            public partial class __GlobalParticleFlow : IGlobal.IGlobalMaxSDK.IGlobalParticleFlow
            {
                public partial class __GlobalSlateModelWrapper : IGlobal.IGlobalMaxSDK.IGlobalParticleFlow.IGlobalSlateModelWrapper
                {
                    /// <summary>
                    /// Wraps a handle as a particle flow SlateModelWrapper, using the same false
                    /// argument as the other marshallers.
                    /// </summary>
                    public unsafe override global::Autodesk.Max.MaxSDK.ParticleFlow.ISlateModelWrapper Marshal(global::System.IntPtr handle)
                    {
                        return new global::Autodesk.Max.MaxSDK.ParticleFlow.Wrappers.SlateModelWrapper((global::MaxSDK.ParticleFlow.SlateModelWrapper*)handle.ToPointer(), false);
                    }
                }
                /// <summary>
                /// Creates the SlateModelWrapper marshaller on first read and reuses it afterwards.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalParticleFlow.IGlobalSlateModelWrapper SlateModelWrapper
                {
                    get
                    {
                        if (instanceSlateModelWrapper == null)
                        {
                            instanceSlateModelWrapper = new __Global.__GlobalMaxSDK.__GlobalParticleFlow.__GlobalSlateModelWrapper();
                        }
                        return instanceSlateModelWrapper;
                    }
                }
                /// <summary>
                /// Static cache for the getter above, with public access like the other instance
                /// fields in this file.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalParticleFlow.IGlobalSlateModelWrapper instanceSlateModelWrapper;
            }
            public partial class __GlobalPerformanceTools : IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools
            {
                /// <summary>
                /// Unlike the pure marshallers, ThreadTools also creates native objects and
                /// forwards thread configuration calls to Module1.
                /// </summary>
                public class __GlobalThreadTools : IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalThreadTools
                {
                    /// <summary>
                    /// Wraps the pointer returned by Module1.bjlo(1ul) in a new ThreadTools
                    /// wrapper. It passes true where Marshal passes false, which marks this pointer
                    /// as one the method obtained itself rather than one handed in.
                    /// </summary>
                    public unsafe override global::Autodesk.Max.MaxSDK.PerformanceTools.IThreadTools Create()
                    {
                        return new global::Autodesk.Max.MaxSDK.PerformanceTools.Wrappers.ThreadTools((global::MaxSDK.PerformanceTools.ThreadTools*)global::Module1.bjlo(1ul), true);
                    }

                    /// <summary>
                    /// Passes the thread type, maximum thread count and minimum elements per thread
                    /// unchanged to Module1.bkae. The uint parameters rule out negative values at
                    /// the managed boundary.
                    /// </summary>
                    public override void SetNumberOfThreads(global::Autodesk.Max.MaxSDK.PerformanceTools.ThreadTools.ThreadType threadType, uint maxNumThreads, uint minElementsPerThread)
                    {
                        global::Module1.bkae(threadType, maxNumThreads, minElementsPerThread);
                    }

                    /// <summary>
                    /// Reads the current count for a thread type from Module1.bcjd. No managed copy
                    /// of the setting exists, so this cannot fall out of step with native state.
                    /// </summary>
                    public override uint GetNumberOfThreads(global::Autodesk.Max.MaxSDK.PerformanceTools.ThreadTools.ThreadType threadType)
                    {
                        return global::Module1.bcjd(threadType);
                    }

                    /// <summary>
                    /// Returns the minimum element value for a thread type, as reported by
                    /// Module1.bkad.
                    /// </summary>
                    public override uint GetMinNumberElements(global::Autodesk.Max.MaxSDK.PerformanceTools.ThreadTools.ThreadType threadType)
                    {
                        return global::Module1.bkad(threadType);
                    }

                    /// <summary>
                    /// Takes a signed int and passes it to Module1.bkac with no conversion or range
                    /// check.
                    /// </summary>
                    public override void SetTbbMaxThreads(int numThreads)
                    {
                        global::Module1.bkac(numThreads);
                    }

                    /// <summary>
                    /// Read-only property whose value comes from Module1.bkab on each access. It
                    /// returns uint, while SetTbbMaxThreads takes int.
                    /// </summary>
                    public override uint TbbMaxThreads
                    {
                        get
                        {
                            return global::Module1.bkab();
                        }
                    }

                    /// <summary>
                    /// Wraps an existing ThreadTools handle with false, unlike Create above.
                    /// </summary>
                    public unsafe override global::Autodesk.Max.MaxSDK.PerformanceTools.IThreadTools Marshal(global::System.IntPtr handle)
                    {
                        return new global::Autodesk.Max.MaxSDK.PerformanceTools.Wrappers.ThreadTools((global::MaxSDK.PerformanceTools.ThreadTools*)handle.ToPointer(), false);
                    }
                }

                public partial class __GlobalTimer : IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalTimer
                {
                    /// <summary>
                    /// Timer keeps no managed state. Each member passes the id to its own Module1
                    /// function, so any link between calls that share an id exists only on the
                    /// native side.
                    /// </summary>
                    public override void StartTimerGlobal(uint id)
                    {
                        global::Module1.bkaa(id);
                    }

                    /// <summary>
                    /// Returns the double from Module1.bjzz for this id unchanged.
                    /// </summary>
                    public override double EndTimerGlobal(uint id)
                    {
                        return global::Module1.bjzz(id);
                    }

                    /// <summary>
                    /// Passes the id to Module1.bjzy and returns nothing.
                    /// </summary>
                    public override void ClearTimerGlobal(uint id)
                    {
                        global::Module1.bjzy(id);
                    }

                    /// <summary>
                    /// Returns the double that Module1.bjzx reports for this id.
                    /// </summary>
                    public override double GetTimerGlobal(uint id)
                    {
                        return global::Module1.bjzx(id);
                    }

                    /// <summary>
                    /// Wraps an existing Timer handle, separate from the id-based static-style
                    /// calls above.
                    /// </summary>
                    public unsafe override global::Autodesk.Max.MaxSDK.PerformanceTools.ITimer Marshal(global::System.IntPtr handle)
                    {
                        return new global::Autodesk.Max.MaxSDK.PerformanceTools.Wrappers.Timer((global::MaxSDK.PerformanceTools.Timer*)handle.ToPointer(), false);
                    }
                }

                /// <summary>
                /// TimeBlock has a Create method that obtains memory, runs a native call on it with
                /// an id, and cleans up if that call throws.
                /// </summary>
                public class __GlobalTimeBlock : IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalTimeBlock
                {
                    /// <summary>
                    /// Gets memory from Module1.bjlo(4ul) and runs Module1.bjzw on it with the id
                    /// if the memory is non-null. It then wraps bjzw's returned pointer with true
                    /// as the second argument.
                    /// </summary>
                    public unsafe override global::Autodesk.Max.MaxSDK.PerformanceTools.ITimeBlock Create(uint id)
                    {
                        // The raw memory is kept separate from timeBlock so that the finally block
                        // can still reach it if bjzw throws before timeBlock is assigned.
                        global::MaxSDK.PerformanceTools.TimeBlock* memory = (global::MaxSDK.PerformanceTools.TimeBlock*)global::Module1.bjlo(4ul);
                        // Becomes true only when the try block finishes without an exception. The
                        // finally block reads it to tell success apart from a throw.
                        bool constructed = false;
                        global::MaxSDK.PerformanceTools.TimeBlock* timeBlock;

                        try
                        {
                            // A null from bjlo skips bjzw entirely and leaves timeBlock null,
                            // which is then wrapped as is.
                            if (memory != null)
                            {
                                // The wrapped pointer is bjzw's return value, not memory itself.
                                timeBlock = global::Module1.bjzw(memory, id);
                            }
                            else
                            {
                                timeBlock = null;
                            }
                            // Reached on both branches once they finish normally, so constructed
                            // is true on every normal exit from the try.
                            constructed = true;
                        }
                        finally
                        {
                            // This branch runs only when bjzw threw. Memory is passed, together
                            // with biuj, to ___CxxCallUnwindDelDtor, and the exception then
                            // continues to the caller, so the return below is skipped.
                            if (!constructed)
                            {
                                global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>)(&global::Module1.biuj), memory);
                            }
                        }

                        // true here matches ThreadTools.Create and differs from every Marshal
                        // method, which passes false for handles supplied by callers.
                        return new global::Autodesk.Max.MaxSDK.PerformanceTools.Wrappers.TimeBlock(timeBlock, true);
                    }

                    /// <summary>
                    /// Wraps an existing TimeBlock handle without calling bjlo or bjzw.
                    /// </summary>
                    public unsafe override global::Autodesk.Max.MaxSDK.PerformanceTools.ITimeBlock Marshal(global::System.IntPtr handle)
                    {
                        return new global::Autodesk.Max.MaxSDK.PerformanceTools.Wrappers.TimeBlock((global::MaxSDK.PerformanceTools.TimeBlock*)handle.ToPointer(), false);
                    }
                }

                /// <summary>
                /// Creates the ThreadTools marshaller on first read and returns the cached one
                /// afterwards.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalThreadTools ThreadTools
                {
                    get
                    {
                        if (instanceThreadTools == null)
                        {
                            instanceThreadTools = new __Global.__GlobalMaxSDK.__GlobalPerformanceTools.__GlobalThreadTools();
                        }
                        return instanceThreadTools;
                    }
                }

                /// <summary>
                /// Same lazy caching for the Timer object, whose members forward timer ids to
                /// Module1.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalTimer Timer
                {
                    get
                    {
                        if (instanceTimer == null)
                        {
                            instanceTimer = new __Global.__GlobalMaxSDK.__GlobalPerformanceTools.__GlobalTimer();
                        }
                        return instanceTimer;
                    }
                }

                /// <summary>
                /// Same lazy caching for the TimeBlock object that provides Create and Marshal.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalTimeBlock TimeBlock
                {
                    get
                    {
                        if (instanceTimeBlock == null)
                        {
                            instanceTimeBlock = new __Global.__GlobalMaxSDK.__GlobalPerformanceTools.__GlobalTimeBlock();
                        }
                        return instanceTimeBlock;
                    }
                }

                /// <summary>
                /// Each performance tool getter fills only its own field, so reading ThreadTools
                /// leaves Timer and TimeBlock unset until they are read.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalThreadTools instanceThreadTools;
                public static IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalTimer instanceTimer;
                public static IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalTimeBlock instanceTimeBlock;
            }
            public partial class __GlobalPointCloud : IGlobal.IGlobalMaxSDK.IGlobalPointCloud
            {
                /// <summary>
                /// Marshaller for point cloud handles; it has no state of its own.
                /// </summary>
                public class __GlobalIPointCloud : IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalIPointCloud
                {
                    /// <summary>
                    /// Casts to the native point cloud type and wraps it. A zero handle yields a
                    /// wrapper around null.
                    /// </summary>
                    public unsafe override global::Autodesk.Max.MaxSDK.PointCloud.IIPointCloud Marshal(global::System.IntPtr handle)
                    {
                        return new global::Autodesk.Max.MaxSDK.PointCloud.Wrappers.IPointCloud((global::MaxSDK.PointCloud.IPointCloud*)handle.ToPointer(), false);
                    }
                }

                /// <summary>
                /// Marshaller for extended point cloud handles, with the same single cast-and-wrap
                /// step.
                /// </summary>
                public class __GlobalIPointCloudEx : IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalIPointCloudEx
                {
                    public unsafe override global::Autodesk.Max.MaxSDK.PointCloud.IIPointCloudEx Marshal(global::System.IntPtr handle)
                    {
                        return new global::Autodesk.Max.MaxSDK.PointCloud.Wrappers.IPointCloudEx((global::MaxSDK.PointCloud.IPointCloudEx*)handle.ToPointer(), false);
                    }
                }

                /// <summary>
                /// First read creates the point cloud marshaller; later reads return it from the
                /// static field.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalIPointCloud IPointCloud
                {
                    get
                    {
                        if (instanceIPointCloud == null)
                        {
                            instanceIPointCloud = new __Global.__GlobalMaxSDK.__GlobalPointCloud.__GlobalIPointCloud();
                        }
                        return instanceIPointCloud;
                    }
                }

                /// <summary>
                /// Lazily creates and caches the extended point cloud marshaller.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalIPointCloudEx IPointCloudEx
                {
                    get
                    {
                        if (instanceIPointCloudEx == null)
                        {
                            instanceIPointCloudEx = new __Global.__GlobalMaxSDK.__GlobalPointCloud.__GlobalIPointCloudEx();
                        }
                        return instanceIPointCloudEx;
                    }
                }
                /// <summary>
                /// Lazily creates and caches the visible voxel node marshaller in the same way as
                /// its neighbours.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalIPointCloudVisibleVoxelNode IPointCloudVisibleVoxelNode
                {
                    get
                    {
                        if (instanceIPointCloudVisibleVoxelNode == null)
                        {
                            instanceIPointCloudVisibleVoxelNode = new __Global.__GlobalMaxSDK.__GlobalPointCloud.__GlobalIPointCloudVisibleVoxelNode();
                        }
                        return instanceIPointCloudVisibleVoxelNode;
                    }
                }

                /// <summary>
                /// Lazily creates and caches the DoublePoint3 object.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalDoublePoint3 DoublePoint3
                {
                    get
                    {
                        if (instanceDoublePoint3 == null)
                        {
                            instanceDoublePoint3 = new __Global.__GlobalMaxSDK.__GlobalPointCloud.__GlobalDoublePoint3();
                        }
                        return instanceDoublePoint3;
                    }
                }

                /// <summary>
                /// Lazily creates and caches the PointCloudVertex object.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalPointCloudVertex PointCloudVertex
                {
                    get
                    {
                        if (instancePointCloudVertex == null)
                        {
                            instancePointCloudVertex = new __Global.__GlobalMaxSDK.__GlobalPointCloud.__GlobalPointCloudVertex();
                        }
                        return instancePointCloudVertex;
                    }
                }

                /// <summary>
                /// Lazily creates and caches the UBytePoint4 object.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalUBytePoint4 UBytePoint4
                {
                    get
                    {
                        if (instanceUBytePoint4 == null)
                        {
                            instanceUBytePoint4 = new __Global.__GlobalMaxSDK.__GlobalPointCloud.__GlobalUBytePoint4();
                        }
                        return instanceUBytePoint4;
                    }
                }
                /// <summary>
                /// Static caches backing the point cloud getters. Each is independent and stays
                /// null until its getter is first read or until outside code assigns it.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalIPointCloud instanceIPointCloud;
                public static IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalIPointCloudEx instanceIPointCloudEx;
                public static IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalIPointCloudVisibleVoxelNode instanceIPointCloudVisibleVoxelNode;

                public static IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalDoublePoint3 instanceDoublePoint3;

                public static IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalPointCloudVertex instancePointCloudVertex;
                /// <summary>
                /// Like the other caches, public assignment here replaces what the UBytePoint4
                /// getter returns, unless the assigned value is null.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalUBytePoint4 instanceUBytePoint4;
            }
        }

    }
}
