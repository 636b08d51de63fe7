/*
 * Wraps a graphics-level global SDK object so that calls can be run on the thread owned by an
 * ISynchronizeInvoke. Methods and the Instance and Create members check InvokeRequired: if it is
 * true they run a private helper through a blocking Invoke, otherwise they call the helper
 * directly, and the helper forwards to the wrapped impl. Interface results are rewrapped with the
 * same sync object, so every wrapper reached from here marshals to one thread. Wrapper arguments
 * are unwrapped through IImplementable.Implementation before they reach impl. Property getters
 * that return nested global objects read impl on the calling thread and build a fresh wrapper on
 * every read.
 */
using System;

namespace Autodesk.Max.Remoting {
    public partial class RGlobal {
        public partial class RGlobalMaxSDK {
            public partial class RGlobalGraphics {

                #region IGlobalGraphics.IGlobalUtilities WRAPPED METHODS
                public partial class RGlobalUtilities : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities, Autodesk.Max.IImplementable {
                    /// <summary>
                    /// The wrapped utilities object. Each SDK member reads it through Impl, and
                    /// Implementation goes one step further, through impl's own IImplementable.
                    /// </summary>
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities impl;

                    /// <summary>
                    /// The thread-marshalling target. It is handed unchanged to every nested
                    /// wrapper this class creates, so all of them post to the same thread as the
                    /// parent.
                    /// </summary>
                    private System.ComponentModel.ISynchronizeInvoke sync;

                    /// <summary>
                    /// Stores both references as given, with no null check. A null sync only shows
                    /// up as a NullReferenceException the first time InvokeRequired or one of the
                    /// forwarding ISynchronizeInvoke members is used.
                    /// </summary>
                    public RGlobalUtilities(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities impl,
                    System.ComponentModel.ISynchronizeInvoke sync) {
                        this.sync = sync;
                        this.impl = impl;
                    }

                    /// <summary>
                    /// Gives code in the same assembly access to the wrapped object. The property
                    /// getters below read impl through it rather than through the field.
                    /// </summary>
                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities Impl { get { return impl; } }

                    public virtual void Dispose() {
                    }

                    #region Autodesk.Max.IImplementable Members

                    /// <summary>
                    /// The direct cast requires impl to implement IImplementable, otherwise this
                    /// getter throws InvalidCastException. It returns what impl reports as its
                    /// implementation, not impl itself.
                    /// </summary>
                    public object Implementation {
                        get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
                    }

                    /// <summary>
                    /// Used when constructing nested wrappers so that they inherit this wrapper's
                    /// sync.
                    /// </summary>
                    protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

                    #endregion

                    #region System.ComponentModel.ISynchronizeInvoke Members

                    /// <summary>
                    /// The ISynchronizeInvoke members forward straight to sync. This lets the
                    /// wrapper itself act as a synchronizer, and InvokeRequired here reports on
                    /// sync's thread, not on anything the wrapper owns.
                    /// </summary>
                    public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                        return sync.BeginInvoke(method, args);
                    }

                    /// <summary>
                    /// Completes a call started by BeginInvoke on the same sync. The result object
                    /// must come from that sync's BeginInvoke.
                    /// </summary>
                    public object EndInvoke(IAsyncResult result) {
                        return sync.EndInvoke(result);
                    }

                    /// <summary>
                    /// Runs method on sync's thread with args as its parameters and blocks until it
                    /// returns. The marshalling members in this file pass their helper delegates
                    /// through here.
                    /// </summary>
                    public object Invoke(Delegate method, params object[] args) {
                        return sync.Invoke(method, args);
                    }

                    /// <summary>
                    /// True when the caller is not on sync's thread. Every marshalling member
                    /// checks it on each call to choose between Invoke and a direct call.
                    /// </summary>
                    public bool InvokeRequired {
                        get { return sync.InvokeRequired; }
                    }

                    #endregion

                    #region Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerConsolidationStrategy WRAPPED PROPERTIES
                    /// <summary>
                    /// Builds a new RGlobalMarkerConsolidationStrategy on every read, so two reads
                    /// never return the same reference. The read of
                    /// Impl.MarkerConsolidationStrategy runs on the calling thread, not through
                    /// Invoke.
                    /// </summary>
                    public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerConsolidationStrategy MarkerConsolidationStrategy {
                        get {
                            return new RGlobalMarkerConsolidationStrategy(Impl.MarkerConsolidationStrategy, __Sync);
                        }
                    }
                    /// <summary>
                    /// Repeats the impl/sync wrapper pattern one level down. Instance is its only
                    /// SDK member, and it marshals to sync's thread when required.
                    /// </summary>
                    public class RGlobalMarkerConsolidationStrategy : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerConsolidationStrategy, Autodesk.Max.IImplementable {
                        /// <summary>
                        /// The wrapped strategy global. Instance_ImplMarkerConsolidationStrategy
                        /// reads its Instance.
                        /// </summary>
                        private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerConsolidationStrategy impl;

                        /// <summary>
                        /// The same sync object the parent RGlobalUtilities holds. It is passed on
                        /// to the RIConsolidationStrategy that Instance returns.
                        /// </summary>
                        private System.ComponentModel.ISynchronizeInvoke sync;

                        /// <summary>
                        /// Keeps both references without checks. Nothing is called on them until a
                        /// member is used.
                        /// </summary>
                        public RGlobalMarkerConsolidationStrategy(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerConsolidationStrategy impl,
                        System.ComponentModel.ISynchronizeInvoke sync) {
                            this.sync = sync;
                            this.impl = impl;
                        }

                        /// <summary>
                        /// The only path the marshalled helper uses to reach the wrapped strategy.
                        /// </summary>
                        internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerConsolidationStrategy Impl { get { return impl; } }

                        public virtual void Dispose() {
                        }

                        #region Autodesk.Max.IImplementable Members

                        /// <summary>
                        /// The cast throws InvalidCastException if the wrapped strategy does not
                        /// implement IImplementable.
                        /// </summary>
                        public object Implementation {
                            get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
                        }

                        /// <summary>
                        /// Supplies the sync that Instance gives to each RIConsolidationStrategy it
                        /// creates.
                        /// </summary>
                        protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

                        #endregion

                        #region System.ComponentModel.ISynchronizeInvoke Members

                        /// <summary>
                        /// Forwards to sync, so asynchronous calls posted through this wrapper run
                        /// on the same thread as Instance's marshalled read.
                        /// </summary>
                        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                            return sync.BeginInvoke(method, args);
                        }

                        public object EndInvoke(IAsyncResult result) {
                            return sync.EndInvoke(result);
                        }

                        /// <summary>
                        /// Instance calls this with an InstanceHandler and no arguments, and gets
                        /// the helper's return value back as object.
                        /// </summary>
                        public object Invoke(Delegate method, params object[] args) {
                            return sync.Invoke(method, args);
                        }

                        /// <summary>
                        /// Reflects sync's thread, which is why Instance asks this property and not
                        /// the parent wrapper.
                        /// </summary>
                        public bool InvokeRequired {
                            get { return sync.InvokeRequired; }
                        }

                        #endregion

                        #region MarkerConsolidationStrategy.Instance WRAPPED PROPERTIES
                        /// <summary>
                        /// Null results are returned as null rather than wrapped. Any other result
                        /// is rewrapped in RIConsolidationStrategy with the same sync, so calls on
                        /// the returned strategy marshal the same way.
                        /// </summary>
                        public override Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy Instance {
                            get {
                                // Declared outside the branch so that both the Invoke path and the
                                // direct path assign it before the null check.
                                Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy result;
                                // The decision is made on every call, so one wrapper works from
                                // the owning thread, with a direct read, and from any other
                                // thread, with a blocking Invoke.
                                if (InvokeRequired) {
                                    // Call through the owning thread's message queue, block until finished
                                    result = (Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy)Invoke(new InstanceHandler(Instance_ImplMarkerConsolidationStrategy));
                                } else
                                    result = Instance_ImplMarkerConsolidationStrategy();

                                // Checked before wrapping so that a wrapper is never built around
                                // a null inner object.
                                if (result == null)
                                    return null;

                                // Creates a new wrapper on each call, even when the wrapped
                                // Instance is the same object as before.
                                return new Autodesk.Max.Remoting.MaxSDK.Graphics.RIConsolidationStrategy(result, __Sync);

                            }
                        }
                        /// <summary>
                        /// The delegate type Invoke needs. It takes no parameters, to match
                        /// Instance_ImplMarkerConsolidationStrategy, and Invoke's object result is
                        /// cast back to IIConsolidationStrategy.
                        /// </summary>
                        private delegate Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy InstanceHandler();

                        /// <summary>
                        /// The work that actually runs on sync's thread when marshalling is
                        /// required: a plain read of the wrapped Instance.
                        /// </summary>
                        private Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy Instance_ImplMarkerConsolidationStrategy() {
                            return Impl.Instance;
                        }
                        #endregion

                    }
                    #endregion

                    #region Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerItemKey WRAPPED PROPERTIES
                    /// <summary>
                    /// Like MarkerConsolidationStrategy, this reads Impl on the calling thread and
                    /// returns a new RGlobalMarkerItemKey with the shared sync on every access.
                    /// </summary>
                    public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerItemKey MarkerItemKey {
                        get {
                            return new RGlobalMarkerItemKey(Impl.MarkerItemKey, __Sync);
                        }
                    }
                    public partial class RGlobalMarkerItemKey : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerItemKey, Autodesk.Max.IImplementable {
                        /// <summary>
                        /// The wrapped item-key global whose Create is reached through
                        /// Create_ImplMarkerItemKey.
                        /// </summary>
                        private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerItemKey impl;

                        /// <summary>
                        /// Shared with the parent. Create hands it to every RMarkerItemKey it
                        /// returns.
                        /// </summary>
                        private System.ComponentModel.ISynchronizeInvoke sync;

                        /// <summary>
                        /// Stores both references without null checks. A null sync fails on the
                        /// first call to Create, when InvokeRequired is evaluated.
                        /// </summary>
                        public RGlobalMarkerItemKey(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerItemKey impl,
                        System.ComponentModel.ISynchronizeInvoke sync) {
                            this.sync = sync;
                            this.impl = impl;
                        }

                        /// <summary>
                        /// Exposes the wrapped item-key global to code in the same assembly.
                        /// </summary>
                        internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerItemKey Impl { get { return impl; } }

                        public virtual void Dispose() {
                        }

                        #region Autodesk.Max.IImplementable Members

                        /// <summary>
                        /// Requires the wrapped item-key global to implement IImplementable,
                        /// because the cast is direct rather than an as-cast.
                        /// </summary>
                        public object Implementation {
                            get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
                        }

                        /// <summary>
                        /// Passed to each RMarkerItemKey so that its own calls marshal to the same
                        /// thread.
                        /// </summary>
                        protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

                        #endregion

                        #region System.ComponentModel.ISynchronizeInvoke Members

                        /// <summary>
                        /// These four members forward to sync unchanged, like those of the other
                        /// wrappers in this file.
                        /// </summary>
                        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                            return sync.BeginInvoke(method, args);
                        }

                        public object EndInvoke(IAsyncResult result) {
                            return sync.EndInvoke(result);
                        }

                        /// <summary>
                        /// Create uses this with a CreateHandler and no arguments and casts the
                        /// returned object to IMarkerItemKey.
                        /// </summary>
                        public object Invoke(Delegate method, params object[] args) {
                            return sync.Invoke(method, args);
                        }

                        /// <summary>
                        /// Asked on every Create call, so the choice of path always follows the
                        /// current calling thread.
                        /// </summary>
                        public bool InvokeRequired {
                            get { return sync.InvokeRequired; }
                        }

                        #endregion

                        #region Create WRAPPED METHODS
                        /// <summary>
                        /// Marshals the same way as Instance. A CreateHandler bound to
                        /// Create_ImplMarkerItemKey is run on sync's thread when the caller is
                        /// elsewhere; otherwise the helper is called directly.
                        /// </summary>
                        public override Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerItemKey Create() {
                            Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerItemKey result;
                            // When this is false the helper runs on the current thread, which is
                            // then already sync's thread.
                            if (InvokeRequired) {
                                result = (Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerItemKey)Invoke(new CreateHandler(Create_ImplMarkerItemKey));
                            } else
                                result = Create_ImplMarkerItemKey();

                            // A null key from the wrapped Create is returned as null rather than
                            // wrapped.
                            if (result == null)
                                return null;

                            // A new RMarkerItemKey on each Create. It carries __Sync so that calls
                            // on the key marshal like this one.
                            return new Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities.RMarkerItemKey(result, __Sync);
                        }
                        #endregion

                    }
                    #endregion

                    #region Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerRenderItem WRAPPED PROPERTIES
                    /// <summary>
                    /// Follows the same pattern as MarkerItemKey: a read on the calling thread,
                    /// then a new wrapper with the shared sync. There is no null check, so whatever
                    /// Impl returns goes straight to the wrapper constructor.
                    /// </summary>
                    public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerRenderItem MarkerRenderItem {
                        get {
                            return new RGlobalMarkerRenderItem(Impl.MarkerRenderItem, __Sync);
                        }
                    }
                    #endregion

                    #region Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeConsolidationStrategy WRAPPED PROPERTIES
                    /// <summary>
                    /// Same read-and-wrap pattern. Every access allocates a new
                    /// RGlobalMeshEdgeConsolidationStrategy, so compare results by content, not by
                    /// reference.
                    /// </summary>
                    public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeConsolidationStrategy MeshEdgeConsolidationStrategy {
                        get {
                            return new RGlobalMeshEdgeConsolidationStrategy(Impl.MeshEdgeConsolidationStrategy, __Sync);
                        }
                    }
                    #endregion

                    #region Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeKey WRAPPED PROPERTIES
                    /// <summary>
                    /// Reads Impl.MeshEdgeKey without marshalling. Only members inside the returned
                    /// wrapper can switch threads.
                    /// </summary>
                    public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeKey MeshEdgeKey {
                        get {
                            return new RGlobalMeshEdgeKey(Impl.MeshEdgeKey, __Sync);
                        }
                    }
                    #endregion

                    #region Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeRenderItem WRAPPED PROPERTIES
                    /// <summary>
                    /// Each read builds a new RGlobalMeshEdgeRenderItem around the current Impl
                    /// value, using the same sync.
                    /// </summary>
                    public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeRenderItem MeshEdgeRenderItem {
                        get {
                            return new RGlobalMeshEdgeRenderItem(Impl.MeshEdgeRenderItem, __Sync);
                        }
                    }
                    #endregion

                    #region Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineConsolidationStrategy WRAPPED PROPERTIES
                    /// <summary>
                    /// Same read-and-wrap pattern for the spline strategy global. The sync object
                    /// is shared with the marker and mesh-edge wrappers above.
                    /// </summary>
                    public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineConsolidationStrategy SplineConsolidationStrategy {
                        get {
                            return new RGlobalSplineConsolidationStrategy(Impl.SplineConsolidationStrategy, __Sync);
                        }
                    }
                    #endregion

                    #region Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineItemKey WRAPPED PROPERTIES
                    /// <summary>
                    /// A new RGlobalSplineItemKey on each access, built on the calling thread from
                    /// Impl.SplineItemKey.
                    /// </summary>
                    public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineItemKey SplineItemKey {
                        get {
                            return new RGlobalSplineItemKey(Impl.SplineItemKey, __Sync);
                        }
                    }
                    #endregion

                    #region Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineRenderItem WRAPPED PROPERTIES
                    /// <summary>
                    /// A new RGlobalSplineRenderItem on each access. Like the other getters in this
                    /// class, it does not consult InvokeRequired.
                    /// </summary>
                    public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineRenderItem SplineRenderItem {
                        get {
                            return new RGlobalSplineRenderItem(Impl.SplineRenderItem, __Sync);
                        }
                    }
                    #endregion

                }
                #endregion

                #region IGlobalGraphics WRAPPED METHODS
                /// <summary>
                /// The enum argument travels as the single element of Invoke's params array. For
                /// example, from a worker thread with InvokeRequired true, type is boxed into
                /// object[1], the helper runs on sync's thread, and the description comes back as
                /// object before the cast.
                /// </summary>
                public override Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription GetBuiltInMeshElementDescription(Autodesk.Max.MaxSDK.Graphics.BuiltInMeshElementDescription type) {
                    // The conditional picks Invoke or the direct helper call on each call, so both
                    // paths produce the same interface type before the null check.
                    var ret = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription)Invoke(new GetBuiltInMeshElementDescriptionHandler(GetBuiltInMeshElementDescription_Impl), type) : GetBuiltInMeshElementDescription_Impl(type);
                    // Null passes through unwrapped. Any other description is rewrapped in
                    // RMeshElementDescription with the same sync.
                    if (ret == null) { return null; } return new Autodesk.Max.Remoting.MaxSDK.Graphics.RMeshElementDescription(ret, __Sync);
                }
                /// <summary>
                /// Runs on sync's thread when marshalling is required. The enum needs no unwrapping
                /// and goes to impl as is.
                /// </summary>
                private Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription GetBuiltInMeshElementDescription_Impl(Autodesk.Max.MaxSDK.Graphics.BuiltInMeshElementDescription type) {
                    return Impl.GetBuiltInMeshElementDescription(type);
                }

                /// <summary>
                /// This is a value-type result, so nothing is wrapped. On the Invoke path, color is
                /// boxed into the params array and the returned object is unboxed by the (uint)
                /// cast. On the direct path, the uint comes straight from the helper.
                /// </summary>
                public override uint GetDeviceCompatibleARGBColor(uint color) {
                    return InvokeRequired ? (uint)Invoke(new GetDeviceCompatibleARGBColorHandler(GetDeviceCompatibleARGBColor_Impl), color) : GetDeviceCompatibleARGBColor_Impl(color);
                }
                /// <summary>
                /// Forwards the color unchanged. The result is whatever the wrapped graphics global
                /// returns.
                /// </summary>
                private uint GetDeviceCompatibleARGBColor_Impl(uint color) {
                    return Impl.GetDeviceCompatibleARGBColor(color);
                }

                /// <summary>
                /// Marshals like GetDeviceCompatibleARGBColor. The TargetFormat enum is boxed for
                /// Invoke, and the uint result is unboxed by the cast.
                /// </summary>
                public override uint GetTargetFormatPixelSize(Autodesk.Max.MaxSDK.Graphics.TargetFormat format) {
                    return InvokeRequired ? (uint)Invoke(new GetTargetFormatPixelSizeHandler(GetTargetFormatPixelSize_Impl), format) : GetTargetFormatPixelSize_Impl(format);
                }
                /// <summary>
                /// Passes format straight to impl. No conversion happens on either side.
                /// </summary>
                private uint GetTargetFormatPixelSize_Impl(Autodesk.Max.MaxSDK.Graphics.TargetFormat format) {
                    return Impl.GetTargetFormatPixelSize(format);
                }

                /// <summary>
                /// The three handles go into Invoke as a three-element params array in parameter
                /// order. That order must match the GenerateInstanceRenderItemHandler signature, or
                /// the delegate call fails with an argument mismatch.
                /// </summary>
                public override bool GenerateInstanceRenderItem(Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle hInstanceRenderItem, Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle hTupleMeshHandle, Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle hInstanceData) {
                    return InvokeRequired ? (bool)Invoke(new GenerateInstanceRenderItemHandler(GenerateInstanceRenderItem_Impl), hInstanceRenderItem, hTupleMeshHandle, hInstanceData) : GenerateInstanceRenderItem_Impl(hInstanceRenderItem, hTupleMeshHandle, hInstanceData);
                }
                /// <summary>
                /// Runs on sync's thread when marshalling is required. It hands impl the inner
                /// objects, not the wrappers the caller passed.
                /// </summary>
                private bool GenerateInstanceRenderItem_Impl(Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle hInstanceRenderItem, Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle hTupleMeshHandle, Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle hInstanceData) {
                    // For each argument, null is passed as null. Any other argument is as-cast to
                    // IImplementable and its Implementation is used, so a non-null argument must
                    // implement IImplementable or the member access throws NullReferenceException.
                    return Impl.GenerateInstanceRenderItem(hInstanceRenderItem != null ? (Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle)(hInstanceRenderItem as Autodesk.Max.IImplementable).Implementation : null, hTupleMeshHandle != null ? (Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle)(hTupleMeshHandle as Autodesk.Max.IImplementable).Implementation : null, hInstanceData != null ? (Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle)(hInstanceData as Autodesk.Max.IImplementable).Implementation : null);
                }
                #endregion

                #region IGlobalGraphics WRAPPED PROPERTIES
                /// <summary>
                /// Creates a new RGlobalUtilities over Impl.Utilities on every read and gives it
                /// this wrapper's sync. Instance and Create calls reached through it therefore
                /// marshal to the same thread.
                /// </summary>
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities Utilities {
                    get {
                        return new RGlobalUtilities(Impl.Utilities, __Sync);
                    }
                }

                /// <summary>
                /// From here on, each getter reads the matching Impl property on the calling thread
                /// and wraps it in a new instance of the corresponding wrapper with the shared
                /// sync.
                /// </summary>
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAtomicRefCounter AtomicRefCounter {
                    get {
                        return new RGlobalAtomicRefCounter(Impl.AtomicRefCounter, __Sync);
                    }
                }

                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAutoRestoreRenderNodeMaterial AutoRestoreRenderNodeMaterial {
                    get {
                        return new RGlobalAutoRestoreRenderNodeMaterial(Impl.AutoRestoreRenderNodeMaterial, __Sync);
                    }
                }

                /// <summary>
                /// A new RGlobalAutoRestoreWorldMatrix on each read. Holding one wrapper and
                /// reusing it avoids repeated allocation.
                /// </summary>
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAutoRestoreWorldMatrix AutoRestoreWorldMatrix {
                    get {
                        return new RGlobalAutoRestoreWorldMatrix(Impl.AutoRestoreWorldMatrix, __Sync);
                    }
                }

                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalBaseMaterialHandle BaseMaterialHandle {
                    get {
                        return new RGlobalBaseMaterialHandle(Impl.BaseMaterialHandle, __Sync);
                    }
                }

                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalBaseRasterHandle BaseRasterHandle {
                    get {
                        return new RGlobalBaseRasterHandle(Impl.BaseRasterHandle, __Sync);
                    }
                }

                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalCustomRenderItemHandle CustomRenderItemHandle {
                    get {
                        return new RGlobalCustomRenderItemHandle(Impl.CustomRenderItemHandle, __Sync);
                    }
                }

                /// <summary>
                /// Reads Impl.DefaultLifeTimePolicy on the current thread. Any marshalling for its
                /// members happens inside the returned wrapper.
                /// </summary>
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDefaultLifeTimePolicy DefaultLifeTimePolicy {
                    get {
                        return new RGlobalDefaultLifeTimePolicy(Impl.DefaultLifeTimePolicy, __Sync);
                    }
                }

                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalFragmentGraph FragmentGraph {
                    get {
                        return new RGlobalFragmentGraph(Impl.FragmentGraph, __Sync);
                    }
                }

                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalGenerateMeshRenderItemsContext GenerateMeshRenderItemsContext {
                    get {
                        return new RGlobalGenerateMeshRenderItemsContext(Impl.GenerateMeshRenderItemsContext, __Sync);
                    }
                }

                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalGeometryRenderItemHandle GeometryRenderItemHandle {
                    get {
                        return new RGlobalGeometryRenderItemHandle(Impl.GeometryRenderItemHandle, __Sync);
                    }
                }

                /// <summary>
                /// Same read-and-wrap pattern. There is no null check, so a null from Impl reaches
                /// the wrapper constructor.
                /// </summary>
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHLSLMaterialHandle HLSLMaterialHandle {
                    get {
                        return new RGlobalHLSLMaterialHandle(Impl.HLSLMaterialHandle, __Sync);
                    }
                }

                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalImmediateFragment ImmediateFragment {
                    get {
                        return new RGlobalImmediateFragment(Impl.ImmediateFragment, __Sync);
                    }
                }

                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalImmediateRenderItemHandle ImmediateRenderItemHandle {
                    get {
                        return new RGlobalImmediateRenderItemHandle(Impl.ImmediateRenderItemHandle, __Sync);
                    }
                }

                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIndexBufferHandle IndexBufferHandle {
                    get {
                        return new RGlobalIndexBufferHandle(Impl.IndexBufferHandle, __Sync);
                    }
                }

                /// <summary>
                /// This property returns the SDK's graphics global of this name, wrapped with the
                /// shared sync, and not a System.IDisposable.
                /// </summary>
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIDisposable IDisposable {
                    get {
                        return new RGlobalIDisposable(Impl.IDisposable, __Sync);
                    }
                }

                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIPrimitiveRenderer IPrimitiveRenderer {
                    get {
                        return new RGlobalIPrimitiveRenderer(Impl.IPrimitiveRenderer, __Sync);
                    }
                }

                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIShaderManagerCreator IShaderManagerCreator {
                    get {
                        return new RGlobalIShaderManagerCreator(Impl.IShaderManagerCreator, __Sync);
                    }
                }

                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMaterialRequiredStreams MaterialRequiredStreams {
                    get {
                        return new RGlobalMaterialRequiredStreams(Impl.MaterialRequiredStreams, __Sync);
                    }
                }

                /// <summary>
                /// A new RGlobalMatrix44 on each access, built from Impl.Matrix44 on the calling
                /// thread.
                /// </summary>
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMatrix44 Matrix44 {
                    get {
                        return new RGlobalMatrix44(Impl.Matrix44, __Sync);
                    }
                }

                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMemoryTargetHandle MemoryTargetHandle {
                    get {
                        return new RGlobalMemoryTargetHandle(Impl.MemoryTargetHandle, __Sync);
                    }
                }

                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMeshElementDescription MeshElementDescription {
                    get {
                        return new RGlobalMeshElementDescription(Impl.MeshElementDescription, __Sync);
                    }
                }

                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalPresentableTargetHandle PresentableTargetHandle {
                    get {
                        return new RGlobalPresentableTargetHandle(Impl.PresentableTargetHandle, __Sync);
                    }
                }

                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRasterizerState RasterizerState {
                    get {
                        return new RGlobalRasterizerState(Impl.RasterizerState, __Sync);
                    }
                }

                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandle RenderItemHandle {
                    get {
                        return new RGlobalRenderItemHandle(Impl.RenderItemHandle, __Sync);
                    }
                }

                /// <summary>
                /// Each read allocates a separate RGlobalRenderItemHandleArray around the current
                /// Impl value.
                /// </summary>
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandleArray RenderItemHandleArray {
                    get {
                        return new RGlobalRenderItemHandleArray(Impl.RenderItemHandleArray, __Sync);
                    }
                }

                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandleDecorator RenderItemHandleDecorator {
                    get {
                        return new RGlobalRenderItemHandleDecorator(Impl.RenderItemHandleDecorator, __Sync);
                    }
                }

                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderNodeHandle RenderNodeHandle {
                    get {
                        return new RGlobalRenderNodeHandle(Impl.RenderNodeHandle, __Sync);
                    }
                }

                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSolidColorMaterialHandle SolidColorMaterialHandle {
                    get {
                        return new RGlobalSolidColorMaterialHandle(Impl.SolidColorMaterialHandle, __Sync);
                    }
                }

                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalStandardMaterialHandle StandardMaterialHandle {
                    get {
                        return new RGlobalStandardMaterialHandle(Impl.StandardMaterialHandle, __Sync);
                    }
                }

                /// <summary>
                /// Wraps Impl.TargetHandle. Calls on the returned wrapper use the same sync as this
                /// class.
                /// </summary>
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTargetHandle TargetHandle {
                    get {
                        return new RGlobalTargetHandle(Impl.TargetHandle, __Sync);
                    }
                }

                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureHandle TextureHandle {
                    get {
                        return new RGlobalTextureHandle(Impl.TextureHandle, __Sync);
                    }
                }

                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureHandleUtility TextureHandleUtility {
                    get {
                        return new RGlobalTextureHandleUtility(Impl.TextureHandleUtility, __Sync);
                    }
                }

                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureMaterialHandle TextureMaterialHandle {
                    get {
                        return new RGlobalTextureMaterialHandle(Impl.TextureMaterialHandle, __Sync);
                    }
                }

                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUpdateDisplayContext UpdateDisplayContext {
                    get {
                        return new RGlobalUpdateDisplayContext(Impl.UpdateDisplayContext, __Sync);
                    }
                }

                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUpdateNodeContext UpdateNodeContext {
                    get {
                        return new RGlobalUpdateNodeContext(Impl.UpdateNodeContext, __Sync);
                    }
                }

                /// <summary>
                /// Same read-and-wrap pattern. Two reads give two different wrapper references.
                /// </summary>
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUpdateViewContext UpdateViewContext {
                    get {
                        return new RGlobalUpdateViewContext(Impl.UpdateViewContext, __Sync);
                    }
                }

                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalVariable Variable {
                    get {
                        return new RGlobalVariable(Impl.Variable, __Sync);
                    }
                }

                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalVertexBufferHandle VertexBufferHandle {
                    get {
                        return new RGlobalVertexBufferHandle(Impl.VertexBufferHandle, __Sync);
                    }
                }

                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalVertexColorMaterialHandle VertexColorMaterialHandle {
                    get {
                        return new RGlobalVertexColorMaterialHandle(Impl.VertexColorMaterialHandle, __Sync);
                    }
                }

                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalViewParameter ViewParameter {
                    get {
                        return new RGlobalViewParameter(Impl.ViewParameter, __Sync);
                    }
                }
                /// <summary>
                /// These later getters follow the same pattern: an unmarshalled read of Impl and a
                /// new wrapper carrying __Sync.
                /// </summary>
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalConsolidationData ConsolidationData
                {
                    get
                    {
                        return new RGlobalConsolidationData(Impl.ConsolidationData, __Sync);
                    }
                }

                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDeviceCaps DeviceCaps
                {
                    get
                    {
                        return new RGlobalDeviceCaps(Impl.DeviceCaps, __Sync);
                    }
                }

                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalEvaluationContext EvaluationContext
                {
                    get
                    {
                        return new RGlobalEvaluationContext(Impl.EvaluationContext, __Sync);
                    }
                }

                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalFragmentMessageParameter FragmentMessageParameter
                {
                    get
                    {
                        return new RGlobalFragmentMessageParameter(Impl.FragmentMessageParameter, __Sync);
                    }
                }

                /// <summary>
                /// A new RGlobalLockedRect on each read, over Impl.LockedRect.
                /// </summary>
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalLockedRect LockedRect
                {
                    get
                    {
                        return new RGlobalLockedRect(Impl.LockedRect, __Sync);
                    }
                }

                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMaterialRequiredStreamElement MaterialRequiredStreamElement
                {
                    get
                    {
                        return new RGlobalMaterialRequiredStreamElement(Impl.MaterialRequiredStreamElement, __Sync);
                    }
                }

                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRectangleSize RectangleSize
                {
                    get
                    {
                        return new RGlobalRectangleSize(Impl.RectangleSize, __Sync);
                    }
                }

                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderRegion RenderRegion
                {
                    get
                    {
                        return new RGlobalRenderRegion(Impl.RenderRegion, __Sync);
                    }
                }

                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSimpleVertexStream SimpleVertexStream
                {
                    get
                    {
                        return new RGlobalSimpleVertexStream(Impl.SimpleVertexStream, __Sync);
                    }
                }

                /// <summary>
                /// The last property in the class. Like the others, it reads
                /// Impl.TextureCoordStream on the calling thread and wraps it with the shared sync.
                /// </summary>
                public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureCoordStream TextureCoordStream
                {
                    get
                    {
                        return new RGlobalTextureCoordStream(Impl.TextureCoordStream, __Sync);
                    }
                }

                #endregion

            }
        }
    }
}
