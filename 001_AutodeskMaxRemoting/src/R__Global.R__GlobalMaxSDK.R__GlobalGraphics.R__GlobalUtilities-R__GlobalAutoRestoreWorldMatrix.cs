/*
 * Wraps graphics utility factory objects so that calls made through a wrapper run on the thread
 * behind a shared ISynchronizeInvoke. Each public member reads InvokeRequired. It then either
 * marshals a private delegate through Invoke, which blocks until the target thread returns, or
 * calls a private helper directly. Helpers unwrap wrapper arguments to their Implementation before
 * calling the wrapped object. Any non-null result is wrapped again in a remoting type built with
 * the same synchronizer, and a null argument or result passes through as null.
 */
using System;
using System.Security;
using System.Drawing;
using Autodesk.Max;

#pragma warning disable 0067

namespace Autodesk.Max.Remoting {
public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable {
    public partial class R__GlobalMaxSDK : Autodesk.Max.IGlobal.IGlobalMaxSDK, Autodesk.Max.IImplementable {
        public partial class R__GlobalGraphics : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics, Autodesk.Max.IImplementable {
            public partial class R__GlobalUtilities : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities, Autodesk.Max.IImplementable {
                public partial class R__GlobalMeshEdgeConsolidationItemDX9 : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeConsolidationItemDX9, Autodesk.Max.IImplementable {
                    /// <summary>
                    /// Queues the delegate on the synchronizer's thread and returns at once. Pass
                    /// the returned IAsyncResult to EndInvoke to wait for the delegate and collect
                    /// its value.
                    /// </summary>
                    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                        return sync.BeginInvoke(method, args);
                    }
                    /// <summary>
                    /// Waits for the operation that BeginInvoke started and returns its value as
                    /// object. The IAsyncResult must be one that BeginInvoke returned.
                    /// </summary>
                    public object EndInvoke(System.IAsyncResult result) {
                        return sync.EndInvoke(result);
                    }
                    /// <summary>
                    /// Runs the delegate on the synchronizer's thread, using args as its parameters
                    /// in order. It blocks until the delegate finishes and returns its result boxed
                    /// as object, which callers cast back.
                    /// </summary>
                    public object Invoke(System.Delegate method, params object[] args) {
                        return sync.Invoke(method, args);
                    }
                    /// <summary>
                    /// True when the calling thread is not the one the synchronizer marshals to.
                    /// The forwarding members use this to choose between Invoke and a direct call.
                    /// </summary>
                    public bool InvokeRequired {
                        get { return sync.InvokeRequired; }
                    }
                }
                public partial class R__GlobalMeshEdgeConsolidationStrategy : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeConsolidationStrategy, Autodesk.Max.IImplementable {
                    /// <summary>
                    /// The wrapped object that every forwarded call reaches. Only the constructor
                    /// assigns it.
                    /// </summary>
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeConsolidationStrategy impl;
                    /// <summary>
                    /// The synchronizer used for marshalling. It is also handed to each wrapper
                    /// this class returns, so those results share the same target thread.
                    /// </summary>
                    private System.ComponentModel.ISynchronizeInvoke sync;
                    /// <summary>
                    /// Stores both references without checking them. If sync is null, every member
                    /// that reads InvokeRequired throws NullReferenceException before anything is
                    /// forwarded.
                    /// </summary>
                    public R__GlobalMeshEdgeConsolidationStrategy(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeConsolidationStrategy impl, System.ComponentModel.ISynchronizeInvoke sync) {
                        this.sync = sync;
                        this.impl = impl;
                    }
                    /// <summary>
                    /// Gives code in this assembly the wrapped object itself, as opposed to the
                    /// Implementation object that the public property returns.
                    /// </summary>
                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeConsolidationStrategy Impl {
                        get { return impl; }
                    }
                    /// <summary>
                    /// The body is empty, so disposing the wrapper neither disposes nor releases
                    /// impl or sync.
                    /// </summary>
                    public virtual void Dispose() {
                    }
                    /// <summary>
                    /// Casts impl to IImplementable and returns its Implementation. This is the
                    /// property the helpers in this file read from their arguments. The cast throws
                    /// InvalidCastException if impl does not implement IImplementable.
                    /// </summary>
                    public object Implementation {
                        get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
                    }
                    /// <summary>
                    /// Lets this class and subclasses pass the same synchronizer on to the wrappers
                    /// built for returned objects.
                    /// </summary>
                    protected System.ComponentModel.ISynchronizeInvoke __Sync {
                        get { return sync; }
                    }
                    /// <summary>
                    /// Hands the delegate to the synchronizer without waiting. The result is
                    /// obtained later through EndInvoke.
                    /// </summary>
                    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                        return sync.BeginInvoke(method, args);
                    }
                    public object EndInvoke(System.IAsyncResult result) {
                        return sync.EndInvoke(result);
                    }
                    /// <summary>
                    /// Runs the delegate on the target thread synchronously. The wrapper's own
                    /// Instance getter uses this call to reach the helper.
                    /// </summary>
                    public object Invoke(System.Delegate method, params object[] args) {
                        return sync.Invoke(method, args);
                    }
                    public bool InvokeRequired {
                        get { return sync.InvokeRequired; }
                    }
                    /// <summary>
                    /// Has exactly the helper's signature, so the helper can be bound to it and run
                    /// through Invoke.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy InstanceHandler();
                    /// <summary>
                    /// Reads Instance on the target thread. For example, a read from a worker
                    /// thread makes InvokeRequired true. Invoke then blocks while the helper runs
                    /// on the synchronizer's thread, and the object it returns is cast back to
                    /// IIConsolidationStrategy.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy Instance {
                        get {
                            Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy result = null;
                            result =  InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy)Invoke(new InstanceHandler(Instance_ImplMeshEdgeConsolidationStrategy)) : Instance_ImplMeshEdgeConsolidationStrategy();
                            // A null instance is returned as null. Otherwise it is wrapped in
                            // RIConsolidationStrategy with __Sync. Each read builds a new wrapper,
                            // so two reads return two distinct wrapper objects even when the
                            // underlying instance is the same.
                            return (result == null ? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.RIConsolidationStrategy(result, __Sync));
                        }
                    }
                    /// <summary>
                    /// Performs the read with no marshalling of its own. It is reached either
                    /// directly or through Invoke from the Instance getter.
                    /// </summary>
                    private Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy Instance_ImplMeshEdgeConsolidationStrategy () {
                         return Impl.Instance;
                    }
                }
                public partial class R__GlobalMeshEdgeKey : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeKey, Autodesk.Max.IImplementable {
                    /// <summary>
                    /// The wrapped key factory that both Create overloads forward to.
                    /// </summary>
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeKey impl;
                    /// <summary>
                    /// Shared synchronizer. It is also given to every RMeshEdgeKey that Create
                    /// returns.
                    /// </summary>
                    private System.ComponentModel.ISynchronizeInvoke sync;
                    /// <summary>
                    /// Stores both references as given, with no null checks.
                    /// </summary>
                    public R__GlobalMeshEdgeKey(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeKey impl, System.ComponentModel.ISynchronizeInvoke sync) {
                        this.sync = sync;
                        this.impl = impl;
                    }
                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeKey Impl {
                        get { return impl; }
                    }
                    /// <summary>
                    /// Empty body. Disposing leaves the wrapped factory untouched.
                    /// </summary>
                    public virtual void Dispose() {
                    }
                    /// <summary>
                    /// The helpers read this property from arguments to reach the underlying
                    /// object. It throws InvalidCastException if impl is not IImplementable.
                    /// </summary>
                    public object Implementation {
                        get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
                    }
                    protected System.ComponentModel.ISynchronizeInvoke __Sync {
                        get { return sync; }
                    }
                    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                        return sync.BeginInvoke(method, args);
                    }
                    public object EndInvoke(System.IAsyncResult result) {
                        return sync.EndInvoke(result);
                    }
                    public object Invoke(System.Delegate method, params object[] args) {
                        return sync.Invoke(method, args);
                    }
                    public bool InvokeRequired {
                        get { return sync.InvokeRequired; }
                    }
                    /// <summary>
                    /// Signature of the parameterless helper, used so Invoke can call it on the
                    /// target thread.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeKey CreateHandler();
                    /// <summary>
                    /// Creates a new key through the wrapped factory on the synchronizer's thread.
                    /// The getter calls Invoke when InvokeRequired is true and calls the helper
                    /// directly otherwise.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeKey Create() {
                        Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeKey result = null;
                        result =  InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeKey)Invoke(new CreateHandler(Create_ImplMeshEdgeKey)) : Create_ImplMeshEdgeKey();
                        // A null key stays null. Otherwise the key is wrapped in RMeshEdgeKey
                        // sharing __Sync, so callers always receive a remoting wrapper.
                        return (result == null ? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities.RMeshEdgeKey(result, __Sync));
                    }
                    /// <summary>
                    /// Plain forward to the wrapped factory. The choice of thread has already been
                    /// made by the caller.
                    /// </summary>
                    private Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeKey Create_ImplMeshEdgeKey () {
                         return Impl.Create();
                    }
                    /// <summary>
                    /// The trailing underscore keeps this name apart from CreateHandler, because
                    /// the overload that takes an existing key needs a one-parameter signature.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeKey CreateHandler_(Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeKey from);
                    /// <summary>
                    /// Builds a key from an existing one. The argument may be a wrapper, and the
                    /// helper unwraps it before the wrapped factory sees it.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeKey Create(Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeKey from) {
                        Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeKey result = null;
                        // from travels in a one-element object array. Invoke binds it to the
                        // delegate's single parameter, so the array contents must match the
                        // delegate's parameter list.
                        result =  InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeKey)Invoke(new CreateHandler_(Create_ImplMeshEdgeKey), new object[]{from}) : Create_ImplMeshEdgeKey(from);
                        return (result == null ? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities.RMeshEdgeKey(result, __Sync));
                    }
                    /// <summary>
                    /// Overload of the helper. The compiler picks it for CreateHandler_ because the
                    /// delegate signature takes one IMeshEdgeKey.
                    /// </summary>
                    private Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeKey Create_ImplMeshEdgeKey (Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeKey from) {
                         // Passes the underlying key instead of the wrapper. A null from is
                         // forwarded as null, and a non-null one whose Implementation is not an
                         // IMeshEdgeKey throws InvalidCastException.
                         return Impl.Create((from != null ? (Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeKey)from.Implementation : null));
                    }
                }
                public partial class R__GlobalMeshEdgeRenderItem : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeRenderItem, Autodesk.Max.IImplementable {
                    /// <summary>
                    /// The wrapped render item factory that Create forwards to.
                    /// </summary>
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeRenderItem impl;
                    /// <summary>
                    /// Synchronizer shared with every RMeshEdgeRenderItem returned by Create.
                    /// </summary>
                    private System.ComponentModel.ISynchronizeInvoke sync;
                    /// <summary>
                    /// Stores the references unchecked. A null sync only fails once a member reads
                    /// InvokeRequired.
                    /// </summary>
                    public R__GlobalMeshEdgeRenderItem(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeRenderItem impl, System.ComponentModel.ISynchronizeInvoke sync) {
                        this.sync = sync;
                        this.impl = impl;
                    }
                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeRenderItem Impl {
                        get { return impl; }
                    }
                    /// <summary>
                    /// Empty body. The wrapped factory is not disposed here.
                    /// </summary>
                    public virtual void Dispose() {
                    }
                    public object Implementation {
                        get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
                    }
                    protected System.ComponentModel.ISynchronizeInvoke __Sync {
                        get { return sync; }
                    }
                    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                        return sync.BeginInvoke(method, args);
                    }
                    public object EndInvoke(System.IAsyncResult result) {
                        return sync.EndInvoke(result);
                    }
                    public object Invoke(System.Delegate method, params object[] args) {
                        return sync.Invoke(method, args);
                    }
                    public bool InvokeRequired {
                        get { return sync.InvokeRequired; }
                    }
                    /// <summary>
                    /// Three-parameter signature matching the helper, so Invoke can bind an
                    /// argument array to it.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeRenderItem CreateHandler(Autodesk.Max.IMesh pMesh, bool fixedSize, bool copyMesh);
                    /// <summary>
                    /// Creates a mesh edge render item for pMesh through the wrapped factory,
                    /// running on the synchronizer's thread when called from another thread.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeRenderItem Create(Autodesk.Max.IMesh pMesh, bool fixedSize, bool copyMesh) {
                        Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeRenderItem result = null;
                        // The array order pMesh, fixedSize, copyMesh must match the delegate. The
                        // two bool values are boxed into the array and converted back when Invoke
                        // calls the helper.
                        result =  InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeRenderItem)Invoke(new CreateHandler(Create_ImplMeshEdgeRenderItem), new object[]{pMesh, fixedSize, copyMesh}) : Create_ImplMeshEdgeRenderItem(pMesh, fixedSize, copyMesh);
                        // A null item is returned as null. Otherwise it is wrapped in
                        // RMeshEdgeRenderItem with the same synchronizer.
                        return (result == null ? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities.RMeshEdgeRenderItem(result, __Sync));
                    }
                    private Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeRenderItem Create_ImplMeshEdgeRenderItem (Autodesk.Max.IMesh pMesh, bool fixedSize, bool copyMesh) {
                         // Only pMesh is unwrapped to its Implementation, and a null mesh is
                         // forwarded as null. fixedSize and copyMesh pass through unchanged.
                         return Impl.Create((pMesh != null ? (Autodesk.Max.IMesh)pMesh.Implementation : null), fixedSize, copyMesh);
                    }
                }
                public partial class R__GlobalSplineConsolidationItem : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineConsolidationItem, Autodesk.Max.IImplementable {
                    /// <summary>
                    /// The wrapped object behind this wrapper. Here it is reached only through
                    /// Implementation and Impl.
                    /// </summary>
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineConsolidationItem impl;
                    /// <summary>
                    /// Synchronizer used by the four forwarding members below.
                    /// </summary>
                    private System.ComponentModel.ISynchronizeInvoke sync;
                    /// <summary>
                    /// Stores both references without checks.
                    /// </summary>
                    public R__GlobalSplineConsolidationItem(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineConsolidationItem impl, System.ComponentModel.ISynchronizeInvoke sync) {
                        this.sync = sync;
                        this.impl = impl;
                    }
                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineConsolidationItem Impl {
                        get { return impl; }
                    }
                    /// <summary>
                    /// Empty body. Disposing the wrapper has no effect on impl.
                    /// </summary>
                    public virtual void Dispose() {
                    }
                    /// <summary>
                    /// Throws InvalidCastException if impl is not IImplementable.
                    /// </summary>
                    public object Implementation {
                        get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
                    }
                    protected System.ComponentModel.ISynchronizeInvoke __Sync {
                        get { return sync; }
                    }
                    /// <summary>
                    /// These four members only forward to the synchronizer. This type declares no
                    /// call to the wrapped object that goes through them.
                    /// </summary>
                    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                        return sync.BeginInvoke(method, args);
                    }
                    public object EndInvoke(System.IAsyncResult result) {
                        return sync.EndInvoke(result);
                    }
                    public object Invoke(System.Delegate method, params object[] args) {
                        return sync.Invoke(method, args);
                    }
                    public bool InvokeRequired {
                        get { return sync.InvokeRequired; }
                    }
                }
                public partial class R__GlobalSplineConsolidationStrategy : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineConsolidationStrategy, Autodesk.Max.IImplementable {
                    /// <summary>
                    /// The wrapped spline strategy provider that Instance reads from.
                    /// </summary>
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineConsolidationStrategy impl;
                    /// <summary>
                    /// Synchronizer shared with each RIConsolidationStrategy produced by Instance.
                    /// </summary>
                    private System.ComponentModel.ISynchronizeInvoke sync;
                    /// <summary>
                    /// Stores both references as given.
                    /// </summary>
                    public R__GlobalSplineConsolidationStrategy(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineConsolidationStrategy impl, System.ComponentModel.ISynchronizeInvoke sync) {
                        this.sync = sync;
                        this.impl = impl;
                    }
                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineConsolidationStrategy Impl {
                        get { return impl; }
                    }
                    /// <summary>
                    /// Empty body, so impl and sync are not released.
                    /// </summary>
                    public virtual void Dispose() {
                    }
                    public object Implementation {
                        get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
                    }
                    protected System.ComponentModel.ISynchronizeInvoke __Sync {
                        get { return sync; }
                    }
                    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                        return sync.BeginInvoke(method, args);
                    }
                    public object EndInvoke(System.IAsyncResult result) {
                        return sync.EndInvoke(result);
                    }
                    public object Invoke(System.Delegate method, params object[] args) {
                        return sync.Invoke(method, args);
                    }
                    public bool InvokeRequired {
                        get { return sync.InvokeRequired; }
                    }
                    /// <summary>
                    /// Signature of the Instance helper, needed to marshal the read through Invoke.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy InstanceHandler();
                    /// <summary>
                    /// Reads Instance on the target thread, in the same way as the mesh edge
                    /// strategy wrapper above.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy Instance {
                        get {
                            Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy result = null;
                            result =  InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy)Invoke(new InstanceHandler(Instance_ImplSplineConsolidationStrategy)) : Instance_ImplSplineConsolidationStrategy();
                            // A null result stays null. Otherwise a fresh RIConsolidationStrategy
                            // wrapper is built on every read.
                            return (result == null ? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.RIConsolidationStrategy(result, __Sync));
                        }
                    }
                    /// <summary>
                    /// Direct read of the wrapped Instance, with no thread check of its own.
                    /// </summary>
                    private Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy Instance_ImplSplineConsolidationStrategy () {
                         return Impl.Instance;
                    }
                }
                public partial class R__GlobalSplineItemKey : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineItemKey, Autodesk.Max.IImplementable {
                    /// <summary>
                    /// The wrapped spline key factory used by both Create overloads.
                    /// </summary>
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineItemKey impl;
                    /// <summary>
                    /// Synchronizer given to every RSplineItemKey this class returns.
                    /// </summary>
                    private System.ComponentModel.ISynchronizeInvoke sync;
                    /// <summary>
                    /// Stores both references with no null checks.
                    /// </summary>
                    public R__GlobalSplineItemKey(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineItemKey impl, System.ComponentModel.ISynchronizeInvoke sync) {
                        this.sync = sync;
                        this.impl = impl;
                    }
                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineItemKey Impl {
                        get { return impl; }
                    }
                    /// <summary>
                    /// Empty body. The wrapped factory is left as is.
                    /// </summary>
                    public virtual void Dispose() {
                    }
                    public object Implementation {
                        get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
                    }
                    protected System.ComponentModel.ISynchronizeInvoke __Sync {
                        get { return sync; }
                    }
                    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                        return sync.BeginInvoke(method, args);
                    }
                    public object EndInvoke(System.IAsyncResult result) {
                        return sync.EndInvoke(result);
                    }
                    public object Invoke(System.Delegate method, params object[] args) {
                        return sync.Invoke(method, args);
                    }
                    public bool InvokeRequired {
                        get { return sync.InvokeRequired; }
                    }
                    /// <summary>
                    /// Signature used to marshal the parameterless Create helper.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineItemKey CreateHandler();
                    /// <summary>
                    /// Creates a new spline key on the synchronizer's thread, then wraps it.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineItemKey Create() {
                        Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineItemKey result = null;
                        result =  InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineItemKey)Invoke(new CreateHandler(Create_ImplSplineItemKey)) : Create_ImplSplineItemKey();
                        // A null key stays null. Otherwise it is wrapped in RSplineItemKey sharing
                        // __Sync.
                        return (result == null ? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities.RSplineItemKey(result, __Sync));
                    }
                    private Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineItemKey Create_ImplSplineItemKey () {
                         return Impl.Create();
                    }
                    /// <summary>
                    /// The underscore distinguishes the one-argument signature from CreateHandler,
                    /// which takes none.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineItemKey CreateHandler_(Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineItemKey param0);
                    /// <summary>
                    /// Builds a key from param0, which may be a wrapper. The helper unwraps it
                    /// before forwarding.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineItemKey Create(Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineItemKey param0) {
                        Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineItemKey result = null;
                        // param0 is packed as the only array element, matching the single
                        // parameter of CreateHandler_.
                        result =  InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineItemKey)Invoke(new CreateHandler_(Create_ImplSplineItemKey), new object[]{param0}) : Create_ImplSplineItemKey(param0);
                        return (result == null ? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities.RSplineItemKey(result, __Sync));
                    }
                    private Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineItemKey Create_ImplSplineItemKey (Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineItemKey param0) {
                         // Forwards the underlying key, or null when param0 is null. The cast
                         // throws InvalidCastException if Implementation is not an ISplineItemKey.
                         return Impl.Create((param0 != null ? (Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineItemKey)param0.Implementation : null));
                    }
                }
                public partial class R__GlobalSplineRenderItem : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineRenderItem, Autodesk.Max.IImplementable {
                    /// <summary>
                    /// The wrapped spline render item factory.
                    /// </summary>
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineRenderItem impl;
                    /// <summary>
                    /// Synchronizer shared with every RSplineRenderItem returned by Create.
                    /// </summary>
                    private System.ComponentModel.ISynchronizeInvoke sync;
                    /// <summary>
                    /// Stores both references as given.
                    /// </summary>
                    public R__GlobalSplineRenderItem(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineRenderItem impl, System.ComponentModel.ISynchronizeInvoke sync) {
                        this.sync = sync;
                        this.impl = impl;
                    }
                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineRenderItem Impl {
                        get { return impl; }
                    }
                    /// <summary>
                    /// Empty body. Disposing does not touch impl.
                    /// </summary>
                    public virtual void Dispose() {
                    }
                    public object Implementation {
                        get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
                    }
                    protected System.ComponentModel.ISynchronizeInvoke __Sync {
                        get { return sync; }
                    }
                    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                        return sync.BeginInvoke(method, args);
                    }
                    public object EndInvoke(System.IAsyncResult result) {
                        return sync.EndInvoke(result);
                    }
                    public object Invoke(System.Delegate method, params object[] args) {
                        return sync.Invoke(method, args);
                    }
                    public bool InvokeRequired {
                        get { return sync.InvokeRequired; }
                    }
                    private delegate Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineRenderItem CreateHandler();
                    /// <summary>
                    /// Creates a spline render item on the target thread. It takes no arguments, so
                    /// Invoke is called without an argument array.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineRenderItem Create() {
                        Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineRenderItem result = null;
                        result =  InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineRenderItem)Invoke(new CreateHandler(Create_ImplSplineRenderItem)) : Create_ImplSplineRenderItem();
                        // A null item stays null. Otherwise it is wrapped in RSplineRenderItem
                        // with the same synchronizer.
                        return (result == null ? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities.RSplineRenderItem(result, __Sync));
                    }
                    private Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineRenderItem Create_ImplSplineRenderItem () {
                         return Impl.Create();
                    }
                }
            }
            public partial class R__GlobalAtomicRefCounter : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAtomicRefCounter, Autodesk.Max.IImplementable {
                /// <summary>
                /// The wrapped counter factory that Create forwards to.
                /// </summary>
                private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAtomicRefCounter impl;
                /// <summary>
                /// Synchronizer passed on to each RAtomicRefCounter that is returned.
                /// </summary>
                private System.ComponentModel.ISynchronizeInvoke sync;
                /// <summary>
                /// Stores both references unchecked.
                /// </summary>
                public R__GlobalAtomicRefCounter(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAtomicRefCounter impl, System.ComponentModel.ISynchronizeInvoke sync) {
                    this.sync = sync;
                    this.impl = impl;
                }
                internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAtomicRefCounter Impl {
                    get { return impl; }
                }
                /// <summary>
                /// Empty body. The wrapped factory is not released.
                /// </summary>
                public virtual void Dispose() {
                }
                public object Implementation {
                    get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
                }
                protected System.ComponentModel.ISynchronizeInvoke __Sync {
                    get { return sync; }
                }
                public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                    return sync.BeginInvoke(method, args);
                }
                public object EndInvoke(System.IAsyncResult result) {
                    return sync.EndInvoke(result);
                }
                public object Invoke(System.Delegate method, params object[] args) {
                    return sync.Invoke(method, args);
                }
                public bool InvokeRequired {
                    get { return sync.InvokeRequired; }
                }
                private delegate Autodesk.Max.MaxSDK.Graphics.IAtomicRefCounter CreateHandler();
                /// <summary>
                /// Creates a counter through the wrapped factory, marshalling to the synchronizer's
                /// thread when InvokeRequired is true.
                /// </summary>
                public override Autodesk.Max.MaxSDK.Graphics.IAtomicRefCounter Create() {
                    Autodesk.Max.MaxSDK.Graphics.IAtomicRefCounter result = null;
                    result =  InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IAtomicRefCounter)Invoke(new CreateHandler(Create_ImplAtomicRefCounter)) : Create_ImplAtomicRefCounter();
                    // A null counter stays null. Otherwise a new RAtomicRefCounter sharing __Sync
                    // is returned on each call.
                    return (result == null ? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.RAtomicRefCounter(result, __Sync));
                }
                private Autodesk.Max.MaxSDK.Graphics.IAtomicRefCounter Create_ImplAtomicRefCounter () {
                     return Impl.Create();
                }
            }
            public partial class R__GlobalAutoRestoreRenderNodeMaterial : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAutoRestoreRenderNodeMaterial, Autodesk.Max.IImplementable {
                /// <summary>
                /// The wrapped factory for material-restoring objects.
                /// </summary>
                private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAutoRestoreRenderNodeMaterial impl;
                /// <summary>
                /// Synchronizer shared with each RAutoRestoreRenderNodeMaterial returned by Create.
                /// </summary>
                private System.ComponentModel.ISynchronizeInvoke sync;
                /// <summary>
                /// Stores both references without checks.
                /// </summary>
                public R__GlobalAutoRestoreRenderNodeMaterial(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAutoRestoreRenderNodeMaterial impl, System.ComponentModel.ISynchronizeInvoke sync) {
                    this.sync = sync;
                    this.impl = impl;
                }
                internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAutoRestoreRenderNodeMaterial Impl {
                    get { return impl; }
                }
                /// <summary>
                /// Empty body. Neither impl nor sync is disposed.
                /// </summary>
                public virtual void Dispose() {
                }
                public object Implementation {
                    get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
                }
                protected System.ComponentModel.ISynchronizeInvoke __Sync {
                    get { return sync; }
                }
                public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                    return sync.BeginInvoke(method, args);
                }
                public object EndInvoke(System.IAsyncResult result) {
                    return sync.EndInvoke(result);
                }
                public object Invoke(System.Delegate method, params object[] args) {
                    return sync.Invoke(method, args);
                }
                public bool InvokeRequired {
                    get { return sync.InvokeRequired; }
                }
                /// <summary>
                /// Two-parameter signature matching the helper, so Invoke can bind node and
                /// newSolidMeshMaterial in that order.
                /// </summary>
                private delegate Autodesk.Max.MaxSDK.Graphics.IAutoRestoreRenderNodeMaterial CreateHandler(Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle node, Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle newSolidMeshMaterial);
                /// <summary>
                /// Creates the object for node and newSolidMeshMaterial on the target thread. Both
                /// arguments may be wrappers, and the helper unwraps them.
                /// </summary>
                public override Autodesk.Max.MaxSDK.Graphics.IAutoRestoreRenderNodeMaterial Create(Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle node, Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle newSolidMeshMaterial) {
                    Autodesk.Max.MaxSDK.Graphics.IAutoRestoreRenderNodeMaterial result = null;
                    // The array order node, newSolidMeshMaterial must match the delegate's
                    // parameters. Swapping them would make Invoke fail to bind the arguments.
                    result =  InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IAutoRestoreRenderNodeMaterial)Invoke(new CreateHandler(Create_ImplAutoRestoreRenderNodeMaterial), new object[]{node, newSolidMeshMaterial}) : Create_ImplAutoRestoreRenderNodeMaterial(node, newSolidMeshMaterial);
                    // A null result stays null. Otherwise it is wrapped in
                    // RAutoRestoreRenderNodeMaterial with the same synchronizer.
                    return (result == null ? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.RAutoRestoreRenderNodeMaterial(result, __Sync));
                }
                private Autodesk.Max.MaxSDK.Graphics.IAutoRestoreRenderNodeMaterial Create_ImplAutoRestoreRenderNodeMaterial (Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle node, Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle newSolidMeshMaterial) {
                     // Each argument is unwrapped to its Implementation on its own, and each is
                     // forwarded as null when it is null. A cast throws InvalidCastException if an
                     // Implementation is not of the expected handle type.
                     return Impl.Create((node != null ? (Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle)node.Implementation : null), (newSolidMeshMaterial != null ? (Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle)newSolidMeshMaterial.Implementation : null));
                }
            }
            public partial class R__GlobalAutoRestoreWorldMatrix : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAutoRestoreWorldMatrix, Autodesk.Max.IImplementable {
                /// <summary>
                /// The wrapped object that this wrapper holds. Here it is reached only through Impl
                /// and Implementation.
                /// </summary>
                private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAutoRestoreWorldMatrix impl;
                /// <summary>
                /// Synchronizer kept for this wrapper. This type exposes it only through __Sync.
                /// </summary>
                private System.ComponentModel.ISynchronizeInvoke sync;
                /// <summary>
                /// Stores both references as given, with no null checks.
                /// </summary>
                public R__GlobalAutoRestoreWorldMatrix(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAutoRestoreWorldMatrix impl, System.ComponentModel.ISynchronizeInvoke sync) {
                    this.sync = sync;
                    this.impl = impl;
                }
                internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAutoRestoreWorldMatrix Impl {
                    get { return impl; }
                }
                /// <summary>
                /// Empty body. Disposing has no effect on impl or sync.
                /// </summary>
                public virtual void Dispose() {
                }
                /// <summary>
                /// Returns the wrapped object's Implementation. It throws InvalidCastException if
                /// impl does not implement IImplementable.
                /// </summary>
                public object Implementation {
                    get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
                }
                /// <summary>
                /// Lets this class and subclasses reach the synchronizer when building wrappers for
                /// returned objects.
                /// </summary>
                protected System.ComponentModel.ISynchronizeInvoke __Sync {
                    get { return sync; }
                }
            }
        }
    }
}
}
