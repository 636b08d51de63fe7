/*
 * Exposes nested accessor objects that turn raw native pointers into managed wrapper objects for
 * point cloud, populate and rendering types. Each accessor is created lazily the first time its
 * property is read and kept in a public static field, so later reads of that property return the
 * same object. The Marshal methods cast an IntPtr to a typed native pointer and wrap it, without
 * checking for null. Only the GetPopulateFlowInterface, GetPopulateSeatInterface and
 * StaticResolveMaterial methods call into native entry points on Module1, and they return null
 * when the native call returns a null pointer.
 */
namespace Autodesk.Max
{
    public  partial class __Global
    {
        public partial class __GlobalMaxSDK : IGlobal.IGlobalMaxSDK
        {
            public partial class __GlobalPointCloud : IGlobal.IGlobalMaxSDK.IGlobalPointCloud
            {
                /// <summary>
                /// Accessor for visible voxel node pointers. It has no state, so one instance
                /// serves all calls.
                /// </summary>
                public class __GlobalIPointCloudVisibleVoxelNode : IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalIPointCloudVisibleVoxelNode
                {
                    /// <summary>
                    /// The handle must point to a native IPointCloudVisibleVoxelNode. A zero handle
                    /// is not rejected here: it still yields a wrapper around a null pointer rather
                    /// than returning null.
                    /// </summary>
                    public unsafe override Autodesk.Max.MaxSDK.PointCloud.IIPointCloudVisibleVoxelNode Marshal(System.IntPtr handle)
                    {
                        // The cast only reinterprets the address and does not check the type, so a
                        // handle to any other native type gives a wrapper over the wrong memory
                        // layout.
                        return new Autodesk.Max.MaxSDK.PointCloud.Wrappers.IPointCloudVisibleVoxelNode((global::MaxSDK.PointCloud.IPointCloudVisibleVoxelNode*)handle, false);
                    }

                } // class __GlobalIPointCloudVisibleVoxelNode 

                public partial class __GlobalDoublePoint3 : IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalDoublePoint3
                {
                    /// <summary>
                    /// Wraps a native DoublePoint3 found at the given address. As with the other
                    /// Marshal overrides, IntPtr.Zero produces a wrapper instead of null, so
                    /// callers that may hold a zero handle must test it first.
                    /// </summary>
                    public unsafe override Autodesk.Max.MaxSDK.PointCloud.IDoublePoint3 Marshal(System.IntPtr handle)
                    {
                        // The wrapper is built directly over the caller's pointer. The second
                        // argument is false, as in every wrapper construction in this document.
                        return new Autodesk.Max.MaxSDK.PointCloud.Wrappers.DoublePoint3((global::MaxSDK.PointCloud.DoublePoint3*)handle, false);
                    }

                } // class __GlobalDoublePoint3 

                public partial class __GlobalPointCloudVertex : IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalPointCloudVertex
                {
                    /// <summary>
                    /// Converts a handle to a point cloud vertex wrapper by reinterpreting the
                    /// address as a native PointCloudVertex pointer.
                    /// </summary>
                    public unsafe override Autodesk.Max.MaxSDK.PointCloud.IPointCloudVertex Marshal(System.IntPtr handle)
                    {
                        // A new wrapper object is allocated on every call, so two calls with the
                        // same handle return two distinct managed objects over one native address.
                        return new Autodesk.Max.MaxSDK.PointCloud.Wrappers.PointCloudVertex((global::MaxSDK.PointCloud.PointCloudVertex*)handle, false);
                    }

                } // class __GlobalPointCloudVertex 

                public partial class __GlobalUBytePoint4 : IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalUBytePoint4
                {
                    /// <summary>
                    /// Wraps a native UBytePoint4. The handle is used unchanged, so it must stay
                    /// valid for as long as the returned wrapper is in use.
                    /// </summary>
                    public unsafe override Autodesk.Max.MaxSDK.PointCloud.IUBytePoint4 Marshal(System.IntPtr handle)
                    {
                        // Same cast-and-wrap pattern as the other point types. No null test
                        // happens before the wrapper is constructed.
                        return new Autodesk.Max.MaxSDK.PointCloud.Wrappers.UBytePoint4((global::MaxSDK.PointCloud.UBytePoint4*)handle, false);
                    }

                } // class __GlobalUBytePoint4 

            } // class __GlobalPointCloud 

            public partial class __GlobalPopulate : IGlobal.IGlobalMaxSDK.IGlobalPopulate
            {
                /// <summary>
                /// Holds the shared IPopulate accessor. The field is static and public, so all
                /// __GlobalPopulate instances see it. Code that assigns it changes what the
                /// IPopulate property returns, and setting it to null makes the next read build a
                /// fresh accessor.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulate instanceIPopulate;
                /// <summary>
                /// Returns the cached accessor. On the first read, when the field is null, it
                /// creates one.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulate IPopulate
                {
                    // The conditional assigns the new object to the static field and yields it in
                    // one expression. Reads after the first skip construction. No lock is taken,
                    // so two threads reading at the same moment can each construct an instance,
                    // and whichever assignment runs last is the one kept.
                    get { return (instanceIPopulate == null) ? instanceIPopulate = new __Global.__GlobalMaxSDK.__GlobalPopulate.__GlobalIPopulate() : instanceIPopulate; }
                }

                public partial class __GlobalIPopulate : IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulate
                {
                    /// <summary>
                    /// The handle is assumed to address a native IPopulate. A zero handle gives a
                    /// wrapper around a null pointer.
                    /// </summary>
                    public unsafe override Autodesk.Max.MaxSDK.Populate.IIPopulate Marshal(System.IntPtr handle)
                    {
                        // The wrapper takes the typed pointer and the false flag. No lookup of an
                        // existing wrapper for the same address is done.
                        return new Autodesk.Max.MaxSDK.Populate.Wrappers.IPopulate((global::MaxSDK.Populate.IPopulate*)handle, false);
                    }

                } // class __GlobalIPopulate 

                /// <summary>
                /// Static cache behind the IPopulateFlow property. It follows the same lazy
                /// pattern, and the same rule applies: assigning it replaces the object that every
                /// __GlobalPopulate instance returns.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateFlow instanceIPopulateFlow;
                public override IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateFlow IPopulateFlow
                {
                    // Creates __GlobalIPopulateFlow on the first read only. For example, the first
                    // read finds null, constructs, stores and returns A; a second read finds A and
                    // returns it unchanged.
                    get { return (instanceIPopulateFlow == null) ? instanceIPopulateFlow = new __Global.__GlobalMaxSDK.__GlobalPopulate.__GlobalIPopulateFlow() : instanceIPopulateFlow; }
                }

                /// <summary>
                /// Besides Marshal, this accessor can also obtain a populate flow interface from a
                /// scene object through a native call.
                /// </summary>
                public class __GlobalIPopulateFlow : IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateFlow
                {
                    /// <summary>
                    /// Returns null when the native lookup yields no IPopulateFlow for the given
                    /// object. This lets callers use a null check to find out whether the object
                    /// exposes the interface.
                    /// </summary>
                    public unsafe override Autodesk.Max.MaxSDK.Populate.IIPopulateFlow GetPopulateFlowInterface(IObject obj)
                    {
                        // The managed IObject is first converted to its unmanaged pointer. That
                        // pointer is passed to the native entry point, which returns a typed
                        // IPopulateFlow pointer.
                        global::MaxSDK.Populate.IPopulateFlow* result = global::Module1.babl(Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj));
                        // A null native result maps to a null managed result. Any other result is
                        // wrapped with the false flag, like the pointers wrapped by Marshal.
                        return (result == (void*)0) ? null : new Autodesk.Max.MaxSDK.Populate.Wrappers.IPopulateFlow(result, false);
                    }

                    /// <summary>
                    /// Wraps a raw handle as an IPopulateFlow without going through an IObject.
                    /// Unlike GetPopulateFlowInterface, it never returns null.
                    /// </summary>
                    public unsafe override Autodesk.Max.MaxSDK.Populate.IIPopulateFlow Marshal(System.IntPtr handle)
                    {
                        // The cast trusts the caller that the handle points to a native
                        // IPopulateFlow.
                        return new Autodesk.Max.MaxSDK.Populate.Wrappers.IPopulateFlow((global::MaxSDK.Populate.IPopulateFlow*)handle, false);
                    }

                } // class __GlobalIPopulateFlow 

                /// <summary>
                /// Static, lazily filled cache for the idle area accessor, shared by every
                /// __GlobalPopulate instance.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateIdleArea instanceIPopulateIdleArea;
                public override IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateIdleArea IPopulateIdleArea
                {
                    // If the field is null, this creates the accessor and stores it. Otherwise it
                    // returns the stored one.
                    get { return (instanceIPopulateIdleArea == null) ? instanceIPopulateIdleArea = new __Global.__GlobalMaxSDK.__GlobalPopulate.__GlobalIPopulateIdleArea() : instanceIPopulateIdleArea; }
                }

                public partial class __GlobalIPopulateIdleArea : IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateIdleArea
                {
                    /// <summary>
                    /// Turns a handle into an IPopulateIdleArea wrapper. No null check is made, so
                    /// IntPtr.Zero still yields a wrapper object.
                    /// </summary>
                    public unsafe override Autodesk.Max.MaxSDK.Populate.IIPopulateIdleArea Marshal(System.IntPtr handle)
                    {
                        return new Autodesk.Max.MaxSDK.Populate.Wrappers.IPopulateIdleArea((global::MaxSDK.Populate.IPopulateIdleArea*)handle, false);
                    }

                } // class __GlobalIPopulateIdleArea 

                /// <summary>
                /// Cache for the seat accessor. Because it is public and static, code outside this
                /// class can reset it or replace it.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateSeat instanceIPopulateSeat;
                public override IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateSeat IPopulateSeat
                {
                    // Lazy creation on the first read: the assignment inside the conditional
                    // stores the new accessor before returning it.
                    get { return (instanceIPopulateSeat == null) ? instanceIPopulateSeat = new __Global.__GlobalMaxSDK.__GlobalPopulate.__GlobalIPopulateSeat() : instanceIPopulateSeat; }
                }

                /// <summary>
                /// Mirrors __GlobalIPopulateFlow: it offers a native lookup from an IObject as well
                /// as a plain Marshal.
                /// </summary>
                public class __GlobalIPopulateSeat : IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateSeat
                {
                    /// <summary>
                    /// Yields null when the native lookup finds no IPopulateSeat for the object.
                    /// Otherwise it yields a new wrapper over the returned pointer.
                    /// </summary>
                    public unsafe override Autodesk.Max.MaxSDK.Populate.IIPopulateSeat GetPopulateSeatInterface(IObject obj)
                    {
                        // The object is converted to its unmanaged form before the native call,
                        // and the result comes back typed as an IPopulateSeat pointer.
                        global::MaxSDK.Populate.IPopulateSeat* result = global::Module1.babn(Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj));
                        // Only a non-null pointer is wrapped. This matches
                        // GetPopulateFlowInterface, so callers can treat a null result as "no such
                        // interface".
                        return (result == (void*)0) ? null : new Autodesk.Max.MaxSDK.Populate.Wrappers.IPopulateSeat(result, false);
                    }

                    /// <summary>
                    /// Direct wrap of a handle assumed to be a native IPopulateSeat. A zero handle
                    /// is not mapped to null.
                    /// </summary>
                    public unsafe override Autodesk.Max.MaxSDK.Populate.IIPopulateSeat Marshal(System.IntPtr handle)
                    {
                        return new Autodesk.Max.MaxSDK.Populate.Wrappers.IPopulateSeat((global::MaxSDK.Populate.IPopulateSeat*)handle, false);
                    }

                } // class __GlobalIPopulateSeat 

            } // class __GlobalPopulate 

            public partial class __GlobalRenderingAPI : IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI
            {
                /// <summary>
                /// Each rendering API accessor below has its own public static field and a lazy
                /// getter of the same shape. An accessor is created only when its property is first
                /// read.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers instanceTranslationHelpers;
                public override IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers TranslationHelpers
                {
                    // Builds the TranslationHelpers accessor once. That accessor in turn caches
                    // its own nested accessors in static fields.
                    get { return (instanceTranslationHelpers == null) ? instanceTranslationHelpers = new __Global.__GlobalMaxSDK.__GlobalRenderingAPI.__GlobalTranslationHelpers() : instanceTranslationHelpers; }
                }

                /// <summary>
                /// Static cache for the camera translator accessor. Its Marshal wraps
                /// BaseTranslator_Camera pointers.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Camera instanceBaseTranslator_Camera;
                public override IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Camera BaseTranslator_Camera
                {
                    // First read constructs and stores the accessor. Later reads return the stored
                    // instance.
                    get { return (instanceBaseTranslator_Camera == null) ? instanceBaseTranslator_Camera = new __Global.__GlobalMaxSDK.__GlobalRenderingAPI.__GlobalBaseTranslator_Camera() : instanceBaseTranslator_Camera; }
                }

                /// <summary>
                /// Static cache for the environment translator accessor.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Environment instanceBaseTranslator_Environment;
                public override IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Environment BaseTranslator_Environment
                {
                    // Returns the cached environment translator accessor, constructing it only
                    // while the field is null.
                    get { return (instanceBaseTranslator_Environment == null) ? instanceBaseTranslator_Environment = new __Global.__GlobalMaxSDK.__GlobalRenderingAPI.__GlobalBaseTranslator_Environment() : instanceBaseTranslator_Environment; }
                }

                /// <summary>
                /// Cache for the INode translator accessor. This accessor exposes
                /// StaticResolveMaterial rather than Marshal.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_INode instanceBaseTranslator_INode;
                public override IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_INode BaseTranslator_INode
                {
                    // On the first read the INode accessor is created and stored, so later
                    // StaticResolveMaterial calls go through the same object.
                    get { return (instanceBaseTranslator_INode == null) ? instanceBaseTranslator_INode = new __Global.__GlobalMaxSDK.__GlobalRenderingAPI.__GlobalBaseTranslator_INode() : instanceBaseTranslator_INode; }
                }

                /// <summary>
                /// Lazy static cache for the material translator accessor.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Mtl instanceBaseTranslator_Mtl;
                public override IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Mtl BaseTranslator_Mtl
                {
                    get { return (instanceBaseTranslator_Mtl == null) ? instanceBaseTranslator_Mtl = new __Global.__GlobalMaxSDK.__GlobalRenderingAPI.__GlobalBaseTranslator_Mtl() : instanceBaseTranslator_Mtl; }
                }

                /// <summary>
                /// Lazy static cache for the material base translator accessor.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_MtlBase instanceBaseTranslator_MtlBase;
                public override IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_MtlBase BaseTranslator_MtlBase
                {
                    get { return (instanceBaseTranslator_MtlBase == null) ? instanceBaseTranslator_MtlBase = new __Global.__GlobalMaxSDK.__GlobalRenderingAPI.__GlobalBaseTranslator_MtlBase() : instanceBaseTranslator_MtlBase; }
                }

                /// <summary>
                /// Lazy static cache for the object translator accessor.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Object instanceBaseTranslator_Object;
                public override IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Object BaseTranslator_Object
                {
                    get { return (instanceBaseTranslator_Object == null) ? instanceBaseTranslator_Object = new __Global.__GlobalMaxSDK.__GlobalRenderingAPI.__GlobalBaseTranslator_Object() : instanceBaseTranslator_Object; }
                }

                /// <summary>
                /// Lazy static cache for the reference target translator accessor.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_ReferenceTarget instanceBaseTranslator_ReferenceTarget;
                public override IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_ReferenceTarget BaseTranslator_ReferenceTarget
                {
                    get { return (instanceBaseTranslator_ReferenceTarget == null) ? instanceBaseTranslator_ReferenceTarget = new __Global.__GlobalMaxSDK.__GlobalRenderingAPI.__GlobalBaseTranslator_ReferenceTarget() : instanceBaseTranslator_ReferenceTarget; }
                }

                /// <summary>
                /// Lazy static cache for the texture map translator accessor.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Texmap instanceBaseTranslator_Texmap;
                public override IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Texmap BaseTranslator_Texmap
                {
                    get { return (instanceBaseTranslator_Texmap == null) ? instanceBaseTranslator_Texmap = new __Global.__GlobalMaxSDK.__GlobalRenderingAPI.__GlobalBaseTranslator_Texmap() : instanceBaseTranslator_Texmap; }
                }

                /// <summary>
                /// Lazy static cache for the camera container accessor.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalICameraContainer instanceICameraContainer;
                public override IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalICameraContainer ICameraContainer
                {
                    get { return (instanceICameraContainer == null) ? instanceICameraContainer = new __Global.__GlobalMaxSDK.__GlobalRenderingAPI.__GlobalICameraContainer() : instanceICameraContainer; }
                }

                /// <summary>
                /// Lazy static cache for the environment container accessor.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIEnvironmentContainer instanceIEnvironmentContainer;
                public override IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIEnvironmentContainer IEnvironmentContainer
                {
                    get { return (instanceIEnvironmentContainer == null) ? instanceIEnvironmentContainer = new __Global.__GlobalMaxSDK.__GlobalRenderingAPI.__GlobalIEnvironmentContainer() : instanceIEnvironmentContainer; }
                }

                /// <summary>
                /// Lazy static cache for the frame buffer processor accessor.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIFrameBufferProcessor instanceIFrameBufferProcessor;
                public override IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIFrameBufferProcessor IFrameBufferProcessor
                {
                    get { return (instanceIFrameBufferProcessor == null) ? instanceIFrameBufferProcessor = new __Global.__GlobalMaxSDK.__GlobalRenderingAPI.__GlobalIFrameBufferProcessor() : instanceIFrameBufferProcessor; }
                }

                /// <summary>
                /// Lazy static cache for the interactive render session accessor.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIInteractiveRenderSession instanceIInteractiveRenderSession;
                public override IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIInteractiveRenderSession IInteractiveRenderSession
                {
                    get { return (instanceIInteractiveRenderSession == null) ? instanceIInteractiveRenderSession = new __Global.__GlobalMaxSDK.__GlobalRenderingAPI.__GlobalIInteractiveRenderSession() : instanceIInteractiveRenderSession; }
                }

                /// <summary>
                /// Lazy static cache for the offline render session accessor.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIOfflineRenderSession instanceIOfflineRenderSession;
                public override IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIOfflineRenderSession IOfflineRenderSession
                {
                    get { return (instanceIOfflineRenderSession == null) ? instanceIOfflineRenderSession = new __Global.__GlobalMaxSDK.__GlobalRenderingAPI.__GlobalIOfflineRenderSession() : instanceIOfflineRenderSession; }
                }

                /// <summary>
                /// Lazy static cache for the rendering logger accessor.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingLogger instanceIRenderingLogger;
                public override IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingLogger IRenderingLogger
                {
                    get { return (instanceIRenderingLogger == null) ? instanceIRenderingLogger = new __Global.__GlobalMaxSDK.__GlobalRenderingAPI.__GlobalIRenderingLogger() : instanceIRenderingLogger; }
                }

                /// <summary>
                /// Lazy static cache for the rendering process accessor.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingProcess instanceIRenderingProcess;
                public override IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingProcess IRenderingProcess
                {
                    get { return (instanceIRenderingProcess == null) ? instanceIRenderingProcess = new __Global.__GlobalMaxSDK.__GlobalRenderingAPI.__GlobalIRenderingProcess() : instanceIRenderingProcess; }
                }

                /// <summary>
                /// Lazy static cache for the render session accessor.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderSession instanceIRenderSession;
                public override IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderSession IRenderSession
                {
                    get { return (instanceIRenderSession == null) ? instanceIRenderSession = new __Global.__GlobalMaxSDK.__GlobalRenderingAPI.__GlobalIRenderSession() : instanceIRenderSession; }
                }

                /// <summary>
                /// Lazy static cache for the render settings container accessor.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderSettingsContainer instanceIRenderSettingsContainer;
                public override IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderSettingsContainer IRenderSettingsContainer
                {
                    get { return (instanceIRenderSettingsContainer == null) ? instanceIRenderSettingsContainer = new __Global.__GlobalMaxSDK.__GlobalRenderingAPI.__GlobalIRenderSettingsContainer() : instanceIRenderSettingsContainer; }
                }

                /// <summary>
                /// Lazy static cache for the translation manager accessor.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalITranslationManager instanceITranslationManager;
                public override IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalITranslationManager ITranslationManager
                {
                    get { return (instanceITranslationManager == null) ? instanceITranslationManager = new __Global.__GlobalMaxSDK.__GlobalRenderingAPI.__GlobalITranslationManager() : instanceITranslationManager; }
                }

                /// <summary>
                /// Lazy static cache for the translation progress accessor.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalITranslationProgress instanceITranslationProgress;
                public override IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalITranslationProgress ITranslationProgress
                {
                    get { return (instanceITranslationProgress == null) ? instanceITranslationProgress = new __Global.__GlobalMaxSDK.__GlobalRenderingAPI.__GlobalITranslationProgress() : instanceITranslationProgress; }
                }

                /// <summary>
                /// Lazy static cache for the translator output accessor.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalITranslatorOutput instanceITranslatorOutput;
                public override IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalITranslatorOutput ITranslatorOutput
                {
                    get { return (instanceITranslatorOutput == null) ? instanceITranslatorOutput = new __Global.__GlobalMaxSDK.__GlobalRenderingAPI.__GlobalITranslatorOutput() : instanceITranslatorOutput; }
                }

                /// <summary>
                /// Lazy static cache for the translation result accessor.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationResult instanceTranslationResult;
                public override IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationResult TranslationResult
                {
                    get { return (instanceTranslationResult == null) ? instanceTranslationResult = new __Global.__GlobalMaxSDK.__GlobalRenderingAPI.__GlobalTranslationResult() : instanceTranslationResult; }
                }

                /// <summary>
                /// Lazy static cache for the translator accessor.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslator instanceTranslator;
                public override IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslator Translator
                {
                    get { return (instanceTranslator == null) ? instanceTranslator = new __Global.__GlobalMaxSDK.__GlobalRenderingAPI.__GlobalTranslator() : instanceTranslator; }
                }

                /// <summary>
                /// Lazy static cache for the translator key accessor.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslatorKey instanceTranslatorKey;
                public override IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslatorKey TranslatorKey
                {
                    get { return (instanceTranslatorKey == null) ? instanceTranslatorKey = new __Global.__GlobalMaxSDK.__GlobalRenderingAPI.__GlobalTranslatorKey() : instanceTranslatorKey; }
                }

                /// <summary>
                /// Lazy static cache for the translator statistics accessor.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslatorStatistics instanceTranslatorStatistics;
                public override IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslatorStatistics TranslatorStatistics
                {
                    get { return (instanceTranslatorStatistics == null) ? instanceTranslatorStatistics = new __Global.__GlobalMaxSDK.__GlobalRenderingAPI.__GlobalTranslatorStatistics() : instanceTranslatorStatistics; }
                }

                /// <summary>
                /// Lazy static cache for the motion blur settings accessor.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalMotionBlurSettings instanceMotionBlurSettings;
                public override IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalMotionBlurSettings MotionBlurSettings
                {
                    get { return (instanceMotionBlurSettings == null) ? instanceMotionBlurSettings = new __Global.__GlobalMaxSDK.__GlobalRenderingAPI.__GlobalMotionBlurSettings() : instanceMotionBlurSettings; }
                }

                /// <summary>
                /// Lazy static cache for the motion transforms accessor.
                /// </summary>
                public static IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalMotionTransforms instanceMotionTransforms;
                public override IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalMotionTransforms MotionTransforms
                {
                    get { return (instanceMotionTransforms == null) ? instanceMotionTransforms = new __Global.__GlobalMaxSDK.__GlobalRenderingAPI.__GlobalMotionTransforms() : instanceMotionTransforms; }
                }

                /// <summary>
                /// Groups the instancing pool accessors. Each is cached in its own static field and
                /// created on the first read of its property.
                /// </summary>
                public class __GlobalTranslationHelpers : IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers
                {
                    /// <summary>
                    /// Shared cache for the INodeInstancingPool accessor. Its nested IManager and
                    /// INotifier accessors are cached separately in their own static fields.
                    /// </summary>
                    public static IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool instanceINodeInstancingPool;
                    public override IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool INodeInstancingPool
                    {
                        // Creates the instancing pool accessor once and reuses it on every later
                        // read.
                        get { return (instanceINodeInstancingPool == null) ? instanceINodeInstancingPool = new __Global.__GlobalMaxSDK.__GlobalRenderingAPI.__GlobalTranslationHelpers.__GlobalINodeInstancingPool() : instanceINodeInstancingPool; }
                    }

                    /// <summary>
                    /// Acts both as a pointer wrapper for INodeInstancingPool and as the parent of
                    /// lazily created IManager and INotifier accessors.
                    /// </summary>
                    public class __GlobalINodeInstancingPool : IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool
                    {
                        /// <summary>
                        /// Reinterprets the handle as a native INodeInstancingPool and wraps it. A
                        /// zero handle still produces a wrapper.
                        /// </summary>
                        public unsafe override Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.IINodeInstancingPool Marshal(System.IntPtr handle)
                        {
                            return new Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.Wrappers.INodeInstancingPool((global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool*)handle, false);
                        }

                        /// <summary>
                        /// Static cache for the IManager accessor nested under the instancing pool.
                        /// </summary>
                        public static IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool.IGlobalIManager instanceIManager;
                        public override IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool.IGlobalIManager IManager
                        {
                            // Constructs the IManager accessor only while the field is null.
                            get { return (instanceIManager == null) ? instanceIManager = new __Global.__GlobalMaxSDK.__GlobalRenderingAPI.__GlobalTranslationHelpers.__GlobalINodeInstancingPool.__GlobalIManager() : instanceIManager; }
                        }

                        /// <summary>
                        /// Wraps native INodeInstancingPool::IManager pointers.
                        /// </summary>
                        public class __GlobalIManager : IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool.IGlobalIManager
                        {
                            /// <summary>
                            /// No null test: the caller must pass a handle that really addresses an
                            /// IManager.
                            /// </summary>
                            public unsafe override Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IIManager Marshal(System.IntPtr handle)
                            {
                                return new Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.Wrappers.IManager((global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IManager*)handle, false);
                            }

                        } // class __GlobalIManager 

                        /// <summary>
                        /// Static cache for the INotifier accessor, filled on the first read of
                        /// INotifier.
                        /// </summary>
                        public static IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool.IGlobalINotifier instanceINotifier;
                        public override IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool.IGlobalINotifier INotifier
                        {
                            // Creates the INotifier accessor the first time; later reads return
                            // the stored one.
                            get { return (instanceINotifier == null) ? instanceINotifier = new __Global.__GlobalMaxSDK.__GlobalRenderingAPI.__GlobalTranslationHelpers.__GlobalINodeInstancingPool.__GlobalINotifier() : instanceINotifier; }
                        }

                        /// <summary>
                        /// Wraps native INodeInstancingPool::INotifier pointers in managed objects.
                        /// </summary>
                        public class __GlobalINotifier : IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool.IGlobalINotifier
                        {
                            /// <summary>
                            /// A new wrapper is returned on every call, even when the same handle
                            /// is passed again.
                            /// </summary>
                            public unsafe override Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IINotifier Marshal(System.IntPtr handle)
                            {
                                return new Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.Wrappers.INotifier((global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.INotifier*)handle, false);
                            }

                        } // class __GlobalINotifier 

                    } // class __GlobalINodeInstancingPool 

                    /// <summary>
                    /// Cache for the second instancing pool accessor. It is separate from the
                    /// INodeInstancingPool cache, so each accessor has its own stored instance.
                    /// </summary>
                    public static IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool2 instanceINodeInstancingPool2;
                    public override IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool2 INodeInstancingPool2
                    {
                        // Lazy creation, the same as the other cached accessors.
                        get { return (instanceINodeInstancingPool2 == null) ? instanceINodeInstancingPool2 = new __Global.__GlobalMaxSDK.__GlobalRenderingAPI.__GlobalTranslationHelpers.__GlobalINodeInstancingPool2() : instanceINodeInstancingPool2; }
                    }

                    /// <summary>
                    /// Wraps INodeInstancingPool2 pointers. This accessor has no nested accessors
                    /// of its own.
                    /// </summary>
                    public class __GlobalINodeInstancingPool2 : IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalTranslationHelpers.IGlobalINodeInstancingPool2
                    {
                        /// <summary>
                        /// Reinterprets the handle as an INodeInstancingPool2 pointer. IntPtr.Zero
                        /// is not mapped to null.
                        /// </summary>
                        public unsafe override Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.IINodeInstancingPool2 Marshal(System.IntPtr handle)
                        {
                            return new Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.Wrappers.INodeInstancingPool2((global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool2*)handle, false);
                        }

                    } // class __GlobalINodeInstancingPool2 

                } // class __GlobalTranslationHelpers 

                /// <summary>
                /// Wraps native BaseTranslator_Camera pointers. This accessor holds no state of its
                /// own.
                /// </summary>
                public class __GlobalBaseTranslator_Camera : IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Camera
                {
                    /// <summary>
                    /// The cast does not check the type: the handle must point to a native
                    /// BaseTranslator_Camera.
                    /// </summary>
                    public unsafe override Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Camera Marshal(System.IntPtr handle)
                    {
                        return new Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.BaseTranslator_Camera((global::MaxSDK.RenderingAPI.BaseTranslator_Camera*)handle, false);
                    }

                } // class __GlobalBaseTranslator_Camera 

                /// <summary>
                /// Wraps native BaseTranslator_Environment pointers.
                /// </summary>
                public class __GlobalBaseTranslator_Environment : IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Environment
                {
                    /// <summary>
                    /// As with the camera translator, a zero handle yields a wrapper over a null
                    /// pointer rather than null.
                    /// </summary>
                    public unsafe override Autodesk.Max.MaxSDK.RenderingAPI.IBaseTranslator_Environment Marshal(System.IntPtr handle)
                    {
                        return new Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.BaseTranslator_Environment((global::MaxSDK.RenderingAPI.BaseTranslator_Environment*)handle, false);
                    }

                } // class __GlobalBaseTranslator_Environment 

                public partial class __GlobalBaseTranslator_INode : IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_INode
                {
                    /// <summary>
                    /// Passes a material through a native resolve call and returns the resulting
                    /// material as a managed IMtl, or null when the native result is null.
                    /// </summary>
                    public unsafe override Autodesk.Max.IMtl StaticResolveMaterial(Autodesk.Max.IMtl mtl)
                    {
                        // The managed material is converted to an unmanaged Mtl pointer, and the
                        // native call returns another Mtl pointer.
                        global::Mtl* result = global::Module1.bjzv(Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(mtl));
                        // A non-null result is passed to another native entry point as an
                        // Animatable pointer, and whatever it returns is cast to IMtl. Casting
                        // through object turns this into a checked runtime cast, so an object that
                        // does not implement IMtl throws InvalidCastException instead of being
                        // returned.
                        return (result == (void*)0) ? null : (IMtl)(object)global::Module1.bukk((global::Animatable*)result);
                    }

                } // class __GlobalBaseTranslator_INode 

            } // class __GlobalRenderingAPI 

        } // class __GlobalMaxSDK 

    } // class __Global 

} // namespace Autodesk.Max
