/*
 * Wraps a set of global factory and accessor objects from the Max API so that calls on them reach
 * the wrapped object on the thread served by an ISynchronizeInvoke. Each nested proxy holds the
 * wrapped object and the synchronizer. A public operation reads InvokeRequired and either runs its
 * private _Impl counterpart directly or sends it through Invoke as a typed delegate. Reference
 * arguments, apart from the pluggable class given to CreateUnmanagedWrapper, are unwrapped to
 * their underlying implementation inside the _Impl method. Non-null results come back inside a new
 * R-prefixed proxy built with the same synchronizer, so calls on returned objects are marshalled
 * to the same thread, while null arguments and null results pass through as null.
 */
namespace Autodesk.Max.Remoting {
    public partial class RGlobal : global::Autodesk.Max.IGlobal, Autodesk.Max.Remoting.IImplementable {

        public partial class RGlobalIRotWindup : global::Autodesk.Max.IGlobal.IGlobalIRotWindup, Autodesk.Max.Remoting.IImplementable {
            /// <summary>
            /// Stores both references as given, with no null checks. A null sync makes the first
            /// InvokeRequired read throw, and a null impl shows up only when an operation first
            /// reaches Impl or Implementation.
            /// </summary>
            public RGlobalIRotWindup(global::Autodesk.Max.IGlobal.IGlobalIRotWindup impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.impl = impl;
                this.sync = sync;
            }
            
            /// <summary>
            /// Gives the private _Impl methods the wrapped object under its API interface. Being
            /// internal, it is not visible to callers outside this assembly, so outside code can
            /// reach the wrapped object only through Implementation.
            /// </summary>
            internal Autodesk.Max.IGlobal.IGlobalIRotWindup Impl {
                get {
                    return ((Autodesk.Max.IGlobal.IGlobalIRotWindup)(this.impl));
                }
            }
            
            /// <summary>
            /// Empty. Disposing the proxy neither disposes the wrapped object nor touches the
            /// synchronizer, so other proxies built with the same synchronizer are unaffected.
            /// </summary>
            public virtual void Dispose() {
            }

            /// <summary>
            /// Returns the wrapped object's own Implementation rather than impl itself, so
            /// unwrapping a proxy yields whatever lies beneath impl. impl must implement
            /// IImplementable, or this cast throws InvalidCastException.
            /// </summary>
            public object Implementation {
                get {
                    return ((Autodesk.Max.Remoting.IImplementable)(this.impl)).Implementation;
                }
            }

            /// <summary>
            /// Protected so subclasses can reach the synchronizer. Public operations pass it to
            /// every wrapper they create, tying returned objects to the same thread as this proxy.
            /// </summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }

            /// <summary>
            /// Forwards to the synchronizer unchanged. The IAsyncResult it returns belongs to the
            /// synchronizer and is what EndInvoke expects back.
            /// </summary>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return this.sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Waits for the asynchronous call started by BeginInvoke to finish and returns that
            /// call's return value.
            /// </summary>
            public object EndInvoke(System.IAsyncResult result) {
                return this.sync.EndInvoke(result);
            }

            /// <summary>
            /// Runs the delegate synchronously on the synchronizer's thread and returns its result.
            /// The marshalled operations in this proxy go through this member rather than calling
            /// sync directly.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args) {
                return this.sync.Invoke(method, args);
            }

            /// <summary>
            /// True when the caller is not on the synchronizer's thread. Each operation reads it
            /// afresh on every call, so the same proxy can be used from the owning thread and from
            /// worker threads.
            /// </summary>
            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }

            /// <summary>
            /// Trace from a worker thread: InvokeRequired is true, so a is placed in a one-element
            /// array and GetIRotWindup_ImplIRotWindup runs on the owning thread. If that returns
            /// null, null is returned and no wrapper is built; otherwise the result comes back as
            /// an RIRotWindup bound to the same synchronizer.
            /// </summary>
            public Autodesk.Max.IIRotWindup GetIRotWindup(Autodesk.Max.IAnimatable a) {
                Autodesk.Max.IIRotWindup __result0;
                if (InvokeRequired) {
                    // The explicit array binds directly to Invoke's params parameter rather than
                    // being nested inside another array, so the delegate receives exactly one
                    // argument. The object Invoke returns is cast back to the interface type.
                    __result0 = ((Autodesk.Max.IIRotWindup)(Invoke(new GetIRotWindupHandler(GetIRotWindup_ImplIRotWindup), new object[] {
                                    a})));
                }
                else {
                    __result0 = GetIRotWindup_ImplIRotWindup(a);
                }
                // Casting to object forces a reference comparison that bypasses any overloaded ==
                // operator, so only a real null skips wrapping.
                if (((object)(__result0) == null)) {
                    return null;
                }
                // Each call builds a new wrapper, so two calls with the same a give two distinct
                // proxy objects even if the implementation returns the same instance.
                return new RIRotWindup(__result0, __Sync);
            }

            /// <summary>
            /// Unwrapping happens here, after marshalling, so the proxy itself crosses the thread
            /// boundary. A non-null a must implement IImplementable; otherwise the as-cast yields
            /// null and reading Implementation throws NullReferenceException.
            /// </summary>
            private Autodesk.Max.IIRotWindup GetIRotWindup_ImplIRotWindup(Autodesk.Max.IAnimatable a) {
                return Impl.GetIRotWindup(((a != null) ? ((Autodesk.Max.IAnimatable)((a as Autodesk.Max.Remoting.IImplementable).Implementation)) : null));
            }

            /// <summary>
            /// Invoke takes a Delegate, not a method group, so each marshalled method needs a
            /// delegate type whose signature matches its _Impl method.
            /// </summary>
            private delegate Autodesk.Max.IIRotWindup GetIRotWindupHandler(Autodesk.Max.IAnimatable a);
        }

        /// <summary>
        /// Proxy whose only operation is a read-only property; the property getter itself is
        /// marshalled, not a method call.
        /// </summary>
        public class RGlobalIRTShaderManager : global::Autodesk.Max.IGlobal.IGlobalIRTShaderManager, Autodesk.Max.Remoting.IImplementable {
            /// <summary>
            /// The wrapped API object that every operation finally reaches, read only through Impl
            /// and Implementation.
            /// </summary>
            private global::Autodesk.Max.IGlobal.IGlobalIRTShaderManager impl;
            /// <summary>
            /// Decides which thread runs the wrapped calls, and is passed to the wrapper the getter
            /// returns.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Both references are kept as given, so several proxies can share one synchronizer
            /// instance.
            /// </summary>
            public RGlobalIRTShaderManager(global::Autodesk.Max.IGlobal.IGlobalIRTShaderManager impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.impl = impl;
                this.sync = sync;
            }
            
            internal Autodesk.Max.IGlobal.IGlobalIRTShaderManager Impl {
                get {
                    return ((Autodesk.Max.IGlobal.IGlobalIRTShaderManager)(this.impl));
                }
            }
            
            /// <summary>
            /// Empty; the wrapped manager accessor stays untouched when the proxy is disposed.
            /// </summary>
            public virtual void Dispose() {
            }

            /// <summary>
            /// Unwraps one level: impl must itself be an IImplementable proxy or wrapper, and its
            /// Implementation is what callers receive.
            /// </summary>
            public object Implementation {
                get {
                    return ((Autodesk.Max.Remoting.IImplementable)(this.impl)).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }

            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result) {
                return this.sync.EndInvoke(result);
            }

            /// <summary>
            /// The marshalled getter below reaches the synchronizer through this member.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args) {
                return this.sync.Invoke(method, args);
            }

            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }

            /// <summary>
            /// A property getter cannot be handed to Invoke directly, so the read is moved into
            /// RTShaderManager_ImplIRTShaderManager and invoked through a parameterless delegate.
            /// Each non-null read builds a new RIRTShaderManager, so comparing two reads by
            /// reference gives false.
            /// </summary>
            public Autodesk.Max.IIRTShaderManager RTShaderManager {
                get {
                    Autodesk.Max.IIRTShaderManager __result0;
                    if (InvokeRequired) {
                        // No argument array is passed, so params supplies an empty one, matching
                        // the parameterless handler.
                        __result0 = ((Autodesk.Max.IIRTShaderManager)(Invoke(new RTShaderManagerHandler(RTShaderManager_ImplIRTShaderManager))));
                    }
                    else {
                        __result0 = RTShaderManager_ImplIRTShaderManager();
                    }
                    // A null from the implementation is returned as null rather than wrapped.
                    if (((object)(__result0) == null)) {
                        return null;
                    }
                    return new RIRTShaderManager(__result0, __Sync);
                }
            }

            /// <summary>
            /// Does no thread check of its own; only the public getter decides which thread runs
            /// it.
            /// </summary>
            private Autodesk.Max.IIRTShaderManager RTShaderManager_ImplIRTShaderManager() {
                return Impl.RTShaderManager;
            }

            /// <summary>
            /// Parameterless delegate type used to carry the property read through Invoke.
            /// </summary>
            private delegate Autodesk.Max.IIRTShaderManager RTShaderManagerHandler();
        }

        /// <summary>
        /// Same shape as the previous proxy, but wraps the second manager accessor; the two proxies
        /// keep separate impl fields.
        /// </summary>
        public class RGlobalIRTShaderManager2 : global::Autodesk.Max.IGlobal.IGlobalIRTShaderManager2, Autodesk.Max.Remoting.IImplementable {
            private global::Autodesk.Max.IGlobal.IGlobalIRTShaderManager2 impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// No validation; an impl that does not implement IImplementable is accepted here and
            /// fails only when Implementation is read.
            /// </summary>
            public RGlobalIRTShaderManager2(global::Autodesk.Max.IGlobal.IGlobalIRTShaderManager2 impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.impl = impl;
                this.sync = sync;
            }
            
            internal Autodesk.Max.IGlobal.IGlobalIRTShaderManager2 Impl {
                get {
                    return ((Autodesk.Max.IGlobal.IGlobalIRTShaderManager2)(this.impl));
                }
            }
            
            public virtual void Dispose() {
            }

            public object Implementation {
                get {
                    return ((Autodesk.Max.Remoting.IImplementable)(this.impl)).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }

            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result) {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(System.Delegate method, params object[] args) {
                return this.sync.Invoke(method, args);
            }

            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }

            /// <summary>
            /// Marshalled getter: the value is read on the owning thread, and a non-null result
            /// comes back as a new RIRTShaderManager2 built with __Sync.
            /// </summary>
            public Autodesk.Max.IIRTShaderManager2 RTShaderManager2 {
                get {
                    Autodesk.Max.IIRTShaderManager2 __result0;
                    if (InvokeRequired) {
                        // Invoke returns object, so the cast restores the interface type before
                        // the null check.
                        __result0 = ((Autodesk.Max.IIRTShaderManager2)(Invoke(new RTShaderManager2Handler(RTShaderManager2_ImplIRTShaderManager2))));
                    }
                    else {
                        __result0 = RTShaderManager2_ImplIRTShaderManager2();
                    }
                    if (((object)(__result0) == null)) {
                        return null;
                    }
                    return new RIRTShaderManager2(__result0, __Sync);
                }
            }

            /// <summary>
            /// Plain read of the wrapped property, run directly or through the delegate below.
            /// </summary>
            private Autodesk.Max.IIRTShaderManager2 RTShaderManager2_ImplIRTShaderManager2() {
                return Impl.RTShaderManager2;
            }

            private delegate Autodesk.Max.IIRTShaderManager2 RTShaderManager2Handler();
        }

        /// <summary>
        /// Proxy for the scene event callback factory. Create and CreateUnmanagedWrapper are
        /// marshalled.
        /// </summary>
        public class RGlobalISceneEventCallback : global::Autodesk.Max.IGlobal.IGlobalISceneEventCallback, Autodesk.Max.Remoting.IImplementable {
            /// <summary>
            /// Factory object whose Create result is wrapped, while the pluggable class given to
            /// CreateUnmanagedWrapper goes to it unchanged.
            /// </summary>
            private global::Autodesk.Max.IGlobal.IGlobalISceneEventCallback impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// The synchronizer stored here is later passed to each RISceneEventCallback this proxy
            /// creates.
            /// </summary>
            public RGlobalISceneEventCallback(global::Autodesk.Max.IGlobal.IGlobalISceneEventCallback impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.impl = impl;
                this.sync = sync;
            }
            
            internal Autodesk.Max.IGlobal.IGlobalISceneEventCallback Impl {
                get {
                    return ((Autodesk.Max.IGlobal.IGlobalISceneEventCallback)(this.impl));
                }
            }
            
            public virtual void Dispose() {
            }

            public object Implementation {
                get {
                    return ((Autodesk.Max.Remoting.IImplementable)(this.impl)).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }

            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result) {
                return this.sync.EndInvoke(result);
            }

            /// <summary>
            /// Used both by Create and by the self re-entry in CreateUnmanagedWrapper.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args) {
                return this.sync.Invoke(method, args);
            }

            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }

            /// <summary>
            /// Marshalled through Invoke when InvokeRequired is true, so the implementation runs on
            /// the owning thread. The pluggable class is passed as-is and is not unwrapped.
            /// </summary>
            public void CreateUnmanagedWrapper(Autodesk.Max.Plugins.ISceneEventCallback pluggableClass) {
                // Re-enters this same method through Invoke. On the owning thread InvokeRequired
                // is false, so the second pass reaches Impl, and the return keeps the calling
                // thread from calling Impl a second time. An Action delegate takes the place of a
                // private handler type here.
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.ISceneEventCallback>(CreateUnmanagedWrapper), pluggableClass); return; }
                Impl.CreateUnmanagedWrapper(pluggableClass);
            }

            /// <summary>
            /// Unlike CreateUnmanagedWrapper, this result is wrapped: a non-null callback comes
            /// back as an RISceneEventCallback tied to the same synchronizer, and a null comes back
            /// as null.
            /// </summary>
            public Autodesk.Max.IISceneEventCallback Create() {
                Autodesk.Max.IISceneEventCallback __result0;
                if (InvokeRequired) {
                    __result0 = ((Autodesk.Max.IISceneEventCallback)(Invoke(new CreateHandler(Create_ImplISceneEventCallback))));
                }
                else {
                    __result0 = Create_ImplISceneEventCallback();
                }
                if (((object)(__result0) == null)) {
                    return null;
                }
                return new RISceneEventCallback(__result0, __Sync);
            }

            /// <summary>
            /// Calls the wrapped factory with no arguments, so there is nothing to unwrap.
            /// </summary>
            private Autodesk.Max.IISceneEventCallback Create_ImplISceneEventCallback() {
                return Impl.Create();
            }

            /// <summary>
            /// Delegate for the parameterless Create path; its name repeats in other proxies, which
            /// is allowed because each is nested in its own class.
            /// </summary>
            private delegate Autodesk.Max.IISceneEventCallback CreateHandler();
        }

        /// <summary>
        /// Proxy for a factory with a single parameterless Create.
        /// </summary>
        public class RGlobalISectList : global::Autodesk.Max.IGlobal.IGlobalISectList, Autodesk.Max.Remoting.IImplementable {
            private global::Autodesk.Max.IGlobal.IGlobalISectList impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// The synchronizer given here governs Create and every RISectList it returns.
            /// </summary>
            public RGlobalISectList(global::Autodesk.Max.IGlobal.IGlobalISectList impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.impl = impl;
                this.sync = sync;
            }
            
            internal Autodesk.Max.IGlobal.IGlobalISectList Impl {
                get {
                    return ((Autodesk.Max.IGlobal.IGlobalISectList)(this.impl));
                }
            }
            
            public virtual void Dispose() {
            }

            public object Implementation {
                get {
                    return ((Autodesk.Max.Remoting.IImplementable)(this.impl)).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }

            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result) {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(System.Delegate method, params object[] args) {
                return this.sync.Invoke(method, args);
            }

            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }

            /// <summary>
            /// The factory call runs on the owning thread whenever the caller is elsewhere. Each
            /// non-null result is wrapped separately, so two calls give two RISectList objects.
            /// </summary>
            public Autodesk.Max.IISectList Create() {
                Autodesk.Max.IISectList __result0;
                if (InvokeRequired) {
                    __result0 = ((Autodesk.Max.IISectList)(Invoke(new CreateHandler(Create_ImplISectList))));
                }
                else {
                    __result0 = Create_ImplISectList();
                }
                // Null results are returned unwrapped, so callers must check for null before use.
                if (((object)(__result0) == null)) {
                    return null;
                }
                return new RISectList(__result0, __Sync);
            }

            /// <summary>
            /// Runs directly when already on the owning thread, or via Invoke through CreateHandler
            /// otherwise.
            /// </summary>
            private Autodesk.Max.IISectList Create_ImplISectList() {
                return Impl.Create();
            }

            private delegate Autodesk.Max.IISectList CreateHandler();
        }

        /// <summary>
        /// Proxy for a factory with a single parameterless Create whose result is wrapped as
        /// RISetIKKeyProp.
        /// </summary>
        public class RGlobalISetIKKeyProp : global::Autodesk.Max.IGlobal.IGlobalISetIKKeyProp, Autodesk.Max.Remoting.IImplementable {
            private global::Autodesk.Max.IGlobal.IGlobalISetIKKeyProp impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Keeps the wrapped factory and the synchronizer for Create and for the wrappers it
            /// returns.
            /// </summary>
            public RGlobalISetIKKeyProp(global::Autodesk.Max.IGlobal.IGlobalISetIKKeyProp impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.impl = impl;
                this.sync = sync;
            }
            
            internal Autodesk.Max.IGlobal.IGlobalISetIKKeyProp Impl {
                get {
                    return ((Autodesk.Max.IGlobal.IGlobalISetIKKeyProp)(this.impl));
                }
            }
            
            public virtual void Dispose() {
            }

            public object Implementation {
                get {
                    return ((Autodesk.Max.Remoting.IImplementable)(this.impl)).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }

            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result) {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(System.Delegate method, params object[] args) {
                return this.sync.Invoke(method, args);
            }

            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }

            /// <summary>
            /// Same marshal, null-check and wrap steps as the other Create methods; the wrapper
            /// shares __Sync, so calls on it go to the same thread.
            /// </summary>
            public Autodesk.Max.IISetIKKeyProp Create() {
                Autodesk.Max.IISetIKKeyProp __result0;
                if (InvokeRequired) {
                    __result0 = ((Autodesk.Max.IISetIKKeyProp)(Invoke(new CreateHandler(Create_ImplISetIKKeyProp))));
                }
                else {
                    __result0 = Create_ImplISetIKKeyProp();
                }
                if (((object)(__result0) == null)) {
                    return null;
                }
                return new RISetIKKeyProp(__result0, __Sync);
            }

            /// <summary>
            /// No arguments cross the thread boundary; only the return value is carried back
            /// through Invoke.
            /// </summary>
            private Autodesk.Max.IISetIKKeyProp Create_ImplISetIKKeyProp() {
                return Impl.Create();
            }

            private delegate Autodesk.Max.IISetIKKeyProp CreateHandler();
        }

        /// <summary>
        /// Proxy for a factory whose Create takes a shape object that must be unwrapped before the
        /// wrapped factory sees it.
        /// </summary>
        public class RGlobalIShapeRectRenderParams : global::Autodesk.Max.IGlobal.IGlobalIShapeRectRenderParams, Autodesk.Max.Remoting.IImplementable {
            private global::Autodesk.Max.IGlobal.IGlobalIShapeRectRenderParams impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Keeps the wrapped factory and synchronizer used by Create and passed to the wrapper
            /// it returns.
            /// </summary>
            public RGlobalIShapeRectRenderParams(global::Autodesk.Max.IGlobal.IGlobalIShapeRectRenderParams impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.impl = impl;
                this.sync = sync;
            }
            
            internal Autodesk.Max.IGlobal.IGlobalIShapeRectRenderParams Impl {
                get {
                    return ((Autodesk.Max.IGlobal.IGlobalIShapeRectRenderParams)(this.impl));
                }
            }
            
            public virtual void Dispose() {
            }

            public object Implementation {
                get {
                    return ((Autodesk.Max.Remoting.IImplementable)(this.impl)).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }

            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result) {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(System.Delegate method, params object[] args) {
                return this.sync.Invoke(method, args);
            }

            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }

            /// <summary>
            /// so travels to the owning thread still as a proxy and is unwrapped only inside
            /// Create_ImplIShapeRectRenderParams. A non-null result comes back as
            /// RIShapeRectRenderParams.
            /// </summary>
            public Autodesk.Max.IIShapeRectRenderParams Create(Autodesk.Max.IShapeObject so) {
                Autodesk.Max.IIShapeRectRenderParams __result0;
                if (InvokeRequired) {
                    // The one-element array carries so as the delegate's single argument.
                    __result0 = ((Autodesk.Max.IIShapeRectRenderParams)(Invoke(new CreateHandler(Create_ImplIShapeRectRenderParams), new object[] {
                                    so})));
                }
                else {
                    __result0 = Create_ImplIShapeRectRenderParams(so);
                }
                if (((object)(__result0) == null)) {
                    return null;
                }
                return new RIShapeRectRenderParams(__result0, __Sync);
            }

            private Autodesk.Max.IIShapeRectRenderParams Create_ImplIShapeRectRenderParams(Autodesk.Max.IShapeObject so) {
                // A null so reaches Impl.Create as null. A non-null so must implement
                // IImplementable, because the as-cast otherwise yields null and reading
                // Implementation throws NullReferenceException.
                return Impl.Create(((so != null) ? ((Autodesk.Max.IShapeObject)((so as Autodesk.Max.Remoting.IImplementable).Implementation)) : null));
            }

            /// <summary>
            /// Signature matches Create_ImplIShapeRectRenderParams so Invoke can call it with the
            /// packed argument.
            /// </summary>
            private delegate Autodesk.Max.IIShapeRectRenderParams CreateHandler(Autodesk.Max.IShapeObject so);
        }

        /// <summary>
        /// Proxy for a lookup that takes a node and returns a wrapped pose object.
        /// </summary>
        public class RGlobalISkinPose : global::Autodesk.Max.IGlobal.IGlobalISkinPose, Autodesk.Max.Remoting.IImplementable {
            private global::Autodesk.Max.IGlobal.IGlobalISkinPose impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Stores the wrapped lookup and the synchronizer used by GetISkinPose and passed to
            /// the RISkinPose it returns.
            /// </summary>
            public RGlobalISkinPose(global::Autodesk.Max.IGlobal.IGlobalISkinPose impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.impl = impl;
                this.sync = sync;
            }
            
            internal Autodesk.Max.IGlobal.IGlobalISkinPose Impl {
                get {
                    return ((Autodesk.Max.IGlobal.IGlobalISkinPose)(this.impl));
                }
            }
            
            public virtual void Dispose() {
            }

            public object Implementation {
                get {
                    return ((Autodesk.Max.Remoting.IImplementable)(this.impl)).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }

            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result) {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(System.Delegate method, params object[] args) {
                return this.sync.Invoke(method, args);
            }

            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }

            /// <summary>
            /// Trace on the owning thread: InvokeRequired is false, so GetISkinPose_ImplISkinPose
            /// runs at once with n. If the wrapped lookup returns null for that node, null comes
            /// back; otherwise an RISkinPose bound to __Sync.
            /// </summary>
            public Autodesk.Max.IISkinPose GetISkinPose(Autodesk.Max.IINode n) {
                Autodesk.Max.IISkinPose __result0;
                if (InvokeRequired) {
                    __result0 = ((Autodesk.Max.IISkinPose)(Invoke(new GetISkinPoseHandler(GetISkinPose_ImplISkinPose), new object[] {
                                    n})));
                }
                else {
                    __result0 = GetISkinPose_ImplISkinPose(n);
                }
                if (((object)(__result0) == null)) {
                    return null;
                }
                return new RISkinPose(__result0, __Sync);
            }

            private Autodesk.Max.IISkinPose GetISkinPose_ImplISkinPose(Autodesk.Max.IINode n) {
                // n is unwrapped to its underlying node here; a null n is passed on as null.
                return Impl.GetISkinPose(((n != null) ? ((Autodesk.Max.IINode)((n as Autodesk.Max.Remoting.IImplementable).Implementation)) : null));
            }

            private delegate Autodesk.Max.IISkinPose GetISkinPoseHandler(Autodesk.Max.IINode n);
        }

        /// <summary>
        /// Proxy for a policy that both creates objects and deletes slider controls; both
        /// operations are marshalled.
        /// </summary>
        public class RGlobalISliderControlDestructorPolicy : global::Autodesk.Max.IGlobal.IGlobalISliderControlDestructorPolicy, Autodesk.Max.Remoting.IImplementable {
            private global::Autodesk.Max.IGlobal.IGlobalISliderControlDestructorPolicy impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// The synchronizer stored here serves both Create and Delete.
            /// </summary>
            public RGlobalISliderControlDestructorPolicy(global::Autodesk.Max.IGlobal.IGlobalISliderControlDestructorPolicy impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.impl = impl;
                this.sync = sync;
            }
            
            internal Autodesk.Max.IGlobal.IGlobalISliderControlDestructorPolicy Impl {
                get {
                    return ((Autodesk.Max.IGlobal.IGlobalISliderControlDestructorPolicy)(this.impl));
                }
            }
            
            public virtual void Dispose() {
            }

            public object Implementation {
                get {
                    return ((Autodesk.Max.Remoting.IImplementable)(this.impl)).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }

            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result) {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(System.Delegate method, params object[] args) {
                return this.sync.Invoke(method, args);
            }

            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }

            /// <summary>
            /// A non-null result comes back as a new RISliderControlDestructorPolicy sharing this
            /// proxy's synchronizer.
            /// </summary>
            public Autodesk.Max.IISliderControlDestructorPolicy Create() {
                Autodesk.Max.IISliderControlDestructorPolicy __result0;
                if (InvokeRequired) {
                    __result0 = ((Autodesk.Max.IISliderControlDestructorPolicy)(Invoke(new CreateHandler(Create_ImplISliderControlDestructorPolicy))));
                }
                else {
                    __result0 = Create_ImplISliderControlDestructorPolicy();
                }
                if (((object)(__result0) == null)) {
                    return null;
                }
                return new RISliderControlDestructorPolicy(__result0, __Sync);
            }

            private Autodesk.Max.IISliderControlDestructorPolicy Create_ImplISliderControlDestructorPolicy() {
                return Impl.Create();
            }

            /// <summary>
            /// Void operation: after Invoke finishes on the owning thread, the return keeps the
            /// direct call below from running Delete a second time on the calling thread.
            /// </summary>
            public void Delete(Autodesk.Max.IISliderControl slider) {
                if (InvokeRequired) {
                    // Invoke's return value is discarded because the handler returns void.
                    Invoke(new DeleteHandler(Delete_ImplISliderControlDestructorPolicy), new object[] {
                                slider});
                    return;
                }
                Delete_ImplISliderControlDestructorPolicy(slider);
            }

            private void Delete_ImplISliderControlDestructorPolicy(Autodesk.Max.IISliderControl slider) {
                // slider is unwrapped to its underlying control before Impl.Delete sees it; a null
                // slider reaches Impl.Delete as null.
                Impl.Delete(((slider != null) ? ((Autodesk.Max.IISliderControl)((slider as Autodesk.Max.Remoting.IImplementable).Implementation)) : null));
            }

            /// <summary>
            /// One delegate type per marshalled operation; Create and Delete cannot share one
            /// because their signatures differ.
            /// </summary>
            private delegate Autodesk.Max.IISliderControlDestructorPolicy CreateHandler();

            private delegate void DeleteHandler(Autodesk.Max.IISliderControl slider);
        }

        /// <summary>
        /// Proxy for the spinner counterpart of the slider policy above, with the same Create and
        /// Delete paths.
        /// </summary>
        public class RGlobalISpinnerControlDestructorPolicy : global::Autodesk.Max.IGlobal.IGlobalISpinnerControlDestructorPolicy, Autodesk.Max.Remoting.IImplementable {
            private global::Autodesk.Max.IGlobal.IGlobalISpinnerControlDestructorPolicy impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// The synchronizer stored here serves both Create and Delete.
            /// </summary>
            public RGlobalISpinnerControlDestructorPolicy(global::Autodesk.Max.IGlobal.IGlobalISpinnerControlDestructorPolicy impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.impl = impl;
                this.sync = sync;
            }
            
            internal Autodesk.Max.IGlobal.IGlobalISpinnerControlDestructorPolicy Impl {
                get {
                    return ((Autodesk.Max.IGlobal.IGlobalISpinnerControlDestructorPolicy)(this.impl));
                }
            }
            
            public virtual void Dispose() {
            }

            public object Implementation {
                get {
                    return ((Autodesk.Max.Remoting.IImplementable)(this.impl)).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }

            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result) {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(System.Delegate method, params object[] args) {
                return this.sync.Invoke(method, args);
            }

            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }

            /// <summary>
            /// Marshals the wrapped Create and wraps a non-null result as
            /// RISpinnerControlDestructorPolicy.
            /// </summary>
            public Autodesk.Max.IISpinnerControlDestructorPolicy Create() {
                Autodesk.Max.IISpinnerControlDestructorPolicy __result0;
                if (InvokeRequired) {
                    __result0 = ((Autodesk.Max.IISpinnerControlDestructorPolicy)(Invoke(new CreateHandler(Create_ImplISpinnerControlDestructorPolicy))));
                }
                else {
                    __result0 = Create_ImplISpinnerControlDestructorPolicy();
                }
                if (((object)(__result0) == null)) {
                    return null;
                }
                return new RISpinnerControlDestructorPolicy(__result0, __Sync);
            }

            private Autodesk.Max.IISpinnerControlDestructorPolicy Create_ImplISpinnerControlDestructorPolicy() {
                return Impl.Create();
            }

            /// <summary>
            /// The early return after Invoke keeps Delete from also running on the calling thread,
            /// so the wrapped Delete runs once per call.
            /// </summary>
            public void Delete(Autodesk.Max.IISpinnerControl spin) {
                if (InvokeRequired) {
                    Invoke(new DeleteHandler(Delete_ImplISpinnerControlDestructorPolicy), new object[] {
                                spin});
                    return;
                }
                Delete_ImplISpinnerControlDestructorPolicy(spin);
            }

            private void Delete_ImplISpinnerControlDestructorPolicy(Autodesk.Max.IISpinnerControl spin) {
                // A non-null spin must implement IImplementable to be unwrapped; a null spin is
                // passed on as null.
                Impl.Delete(((spin != null) ? ((Autodesk.Max.IISpinnerControl)((spin as Autodesk.Max.Remoting.IImplementable).Implementation)) : null));
            }

            private delegate Autodesk.Max.IISpinnerControlDestructorPolicy CreateHandler();

            /// <summary>
            /// Void delegate matching Delete_ImplISpinnerControlDestructorPolicy.
            /// </summary>
            private delegate void DeleteHandler(Autodesk.Max.IISpinnerControl spin);
        }

        /// <summary>
        /// Proxy for a lookup that turns a native dialog handle into a wrapped dialog object.
        /// </summary>
        public class RGlobalITabbedDialog : global::Autodesk.Max.IGlobal.IGlobalITabbedDialog, Autodesk.Max.Remoting.IImplementable {
            private global::Autodesk.Max.IGlobal.IGlobalITabbedDialog impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Stores the wrapped lookup and the synchronizer passed on to each RITabbedDialog it
            /// returns.
            /// </summary>
            public RGlobalITabbedDialog(global::Autodesk.Max.IGlobal.IGlobalITabbedDialog impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.impl = impl;
                this.sync = sync;
            }
            
            internal Autodesk.Max.IGlobal.IGlobalITabbedDialog Impl {
                get {
                    return ((Autodesk.Max.IGlobal.IGlobalITabbedDialog)(this.impl));
                }
            }
            
            public virtual void Dispose() {
            }

            public object Implementation {
                get {
                    return ((Autodesk.Max.Remoting.IImplementable)(this.impl)).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }

            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result) {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(System.Delegate method, params object[] args) {
                return this.sync.Invoke(method, args);
            }

            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }

            /// <summary>
            /// dialog is a native-sized integer, so nothing is unwrapped. It is boxed into the
            /// argument array for Invoke and unboxed when the delegate runs, reaching
            /// Impl.GetPointer unchanged. A non-null result comes back as RITabbedDialog.
            /// </summary>
            public Autodesk.Max.IITabbedDialog GetPointer(nint dialog) {
                Autodesk.Max.IITabbedDialog __result0;
                if (InvokeRequired) {
                    __result0 = ((Autodesk.Max.IITabbedDialog)(Invoke(new GetPointerHandler(GetPointer_ImplITabbedDialog), new object[] {
                                    dialog})));
                }
                else {
                    __result0 = GetPointer_ImplITabbedDialog(dialog);
                }
                if (((object)(__result0) == null)) {
                    return null;
                }
                return new RITabbedDialog(__result0, __Sync);
            }

            private Autodesk.Max.IITabbedDialog GetPointer_ImplITabbedDialog(nint dialog) {
                // Passes the handle straight through; the only conversions are the boxing and
                // unboxing around Invoke.
                return Impl.GetPointer(dialog);
            }

            /// <summary>
            /// Takes nint so the boxed value in the argument array matches the parameter type when
            /// Invoke runs the delegate.
            /// </summary>
            private delegate Autodesk.Max.IITabbedDialog GetPointerHandler(nint dialog);
        }

        /// <summary>
        /// Proxy for a factory with a single parameterless Create whose result is wrapped as
        /// RITabDialogFilter.
        /// </summary>
        public class RGlobalITabDialogFilter : global::Autodesk.Max.IGlobal.IGlobalITabDialogFilter, Autodesk.Max.Remoting.IImplementable {
            private global::Autodesk.Max.IGlobal.IGlobalITabDialogFilter impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// The synchronizer stored here is handed to each RITabDialogFilter that Create
            /// returns.
            /// </summary>
            public RGlobalITabDialogFilter(global::Autodesk.Max.IGlobal.IGlobalITabDialogFilter impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.impl = impl;
                this.sync = sync;
            }
            
            internal Autodesk.Max.IGlobal.IGlobalITabDialogFilter Impl {
                get {
                    return ((Autodesk.Max.IGlobal.IGlobalITabDialogFilter)(this.impl));
                }
            }
            
            public virtual void Dispose() {
            }

            public object Implementation {
                get {
                    return ((Autodesk.Max.Remoting.IImplementable)(this.impl)).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }

            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result) {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(System.Delegate method, params object[] args) {
                return this.sync.Invoke(method, args);
            }

            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }

            /// <summary>
            /// Returns a new RITabDialogFilter for each non-null result. Such a wrapper can later
            /// be passed to AcceptTab, where it is unwrapped again.
            /// </summary>
            public Autodesk.Max.IITabDialogFilter Create() {
                Autodesk.Max.IITabDialogFilter __result0;
                if (InvokeRequired) {
                    __result0 = ((Autodesk.Max.IITabDialogFilter)(Invoke(new CreateHandler(Create_ImplITabDialogFilter))));
                }
                else {
                    __result0 = Create_ImplITabDialogFilter();
                }
                if (((object)(__result0) == null)) {
                    return null;
                }
                return new RITabDialogFilter(__result0, __Sync);
            }

            private Autodesk.Max.IITabDialogFilter Create_ImplITabDialogFilter() {
                return Impl.Create();
            }

            private delegate Autodesk.Max.IITabDialogFilter CreateHandler();
        }

        /// <summary>
        /// Proxy for an operation that returns a plain int instead of a wrapped object.
        /// </summary>
        public class RGlobalITabDialogManager : global::Autodesk.Max.IGlobal.IGlobalITabDialogManager, Autodesk.Max.Remoting.IImplementable {
            private global::Autodesk.Max.IGlobal.IGlobalITabDialogManager impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// The synchronizer stored here governs AcceptTab, the only operation this proxy
            /// marshals.
            /// </summary>
            public RGlobalITabDialogManager(global::Autodesk.Max.IGlobal.IGlobalITabDialogManager impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.impl = impl;
                this.sync = sync;
            }
            
            internal Autodesk.Max.IGlobal.IGlobalITabDialogManager Impl {
                get {
                    return ((Autodesk.Max.IGlobal.IGlobalITabDialogManager)(this.impl));
                }
            }
            
            public virtual void Dispose() {
            }

            public object Implementation {
                get {
                    return ((Autodesk.Max.Remoting.IImplementable)(this.impl)).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }

            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result) {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(System.Delegate method, params object[] args) {
                return this.sync.Invoke(method, args);
            }

            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }

            /// <summary>
            /// Value results need no wrapping or null check: the object Invoke returns is unboxed
            /// by the (int) cast. Example: with a filter proxy and a null tab, the implementation
            /// receives the filter's underlying object and null, and its int comes back as is.
            /// </summary>
            public int AcceptTab(Autodesk.Max.IITabDialogFilter filter, Autodesk.Max.IITabDialogPluginTab tab) {
                int __result0;
                if (InvokeRequired) {
                    // Both arguments are packed in order, matching the two parameters of
                    // AcceptTabHandler.
                    __result0 = ((int)(Invoke(new AcceptTabHandler(AcceptTab_ImplITabDialogManager), new object[] {
                                    filter,
                                    tab})));
                }
                else {
                    __result0 = AcceptTab_ImplITabDialogManager(filter, tab);
                }
                return __result0;
            }

            private int AcceptTab_ImplITabDialogManager(Autodesk.Max.IITabDialogFilter filter, Autodesk.Max.IITabDialogPluginTab tab) {
                // Each argument is unwrapped on its own, so either may be null independently. A
                // non-null argument that does not implement IImplementable makes this line throw
                // NullReferenceException.
                return Impl.AcceptTab(((filter != null) ? ((Autodesk.Max.IITabDialogFilter)((filter as Autodesk.Max.Remoting.IImplementable).Implementation)) : null), ((tab != null) ? ((Autodesk.Max.IITabDialogPluginTab)((tab as Autodesk.Max.Remoting.IImplementable).Implementation)) : null));
            }

            /// <summary>
            /// Delegate with two parameters and an int result, matching
            /// AcceptTab_ImplITabDialogManager.
            /// </summary>
            private delegate int AcceptTabHandler(Autodesk.Max.IITabDialogFilter filter, Autodesk.Max.IITabDialogPluginTab tab);
        }

        /// <summary>
        /// Proxy for a factory with a single parameterless Create whose result is wrapped as
        /// RITabDialogObject.
        /// </summary>
        public class RGlobalITabDialogObject : global::Autodesk.Max.IGlobal.IGlobalITabDialogObject, Autodesk.Max.Remoting.IImplementable {
            private global::Autodesk.Max.IGlobal.IGlobalITabDialogObject impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// The synchronizer stored here is passed to each RITabDialogObject that Create
            /// returns.
            /// </summary>
            public RGlobalITabDialogObject(global::Autodesk.Max.IGlobal.IGlobalITabDialogObject impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.impl = impl;
                this.sync = sync;
            }
            
            internal Autodesk.Max.IGlobal.IGlobalITabDialogObject Impl {
                get {
                    return ((Autodesk.Max.IGlobal.IGlobalITabDialogObject)(this.impl));
                }
            }
            
            public virtual void Dispose() {
            }

            public object Implementation {
                get {
                    return ((Autodesk.Max.Remoting.IImplementable)(this.impl)).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }

            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result) {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(System.Delegate method, params object[] args) {
                return this.sync.Invoke(method, args);
            }

            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }

            /// <summary>
            /// Runs the wrapped factory on the owning thread when needed and wraps a non-null
            /// result in RITabDialogObject with the same synchronizer.
            /// </summary>
            public Autodesk.Max.IITabDialogObject Create() {
                Autodesk.Max.IITabDialogObject __result0;
                if (InvokeRequired) {
                    __result0 = ((Autodesk.Max.IITabDialogObject)(Invoke(new CreateHandler(Create_ImplITabDialogObject))));
                }
                else {
                    __result0 = Create_ImplITabDialogObject();
                }
                if (((object)(__result0) == null)) {
                    return null;
                }
                return new RITabDialogObject(__result0, __Sync);
            }

            /// <summary>
            /// Direct call into the wrapped factory, with no arguments to unwrap.
            /// </summary>
            private Autodesk.Max.IITabDialogObject Create_ImplITabDialogObject() {
                return Impl.Create();
            }

            private delegate Autodesk.Max.IITabDialogObject CreateHandler();
        }

        /// <summary>
        /// Proxy for a factory with a single parameterless Create whose result is wrapped as
        /// RITabDialogProc.
        /// </summary>
        public class RGlobalITabDialogProc : global::Autodesk.Max.IGlobal.IGlobalITabDialogProc, Autodesk.Max.Remoting.IImplementable {
            private global::Autodesk.Max.IGlobal.IGlobalITabDialogProc impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// The synchronizer stored here is passed to each RITabDialogProc that Create returns.
            /// </summary>
            public RGlobalITabDialogProc(global::Autodesk.Max.IGlobal.IGlobalITabDialogProc impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.impl = impl;
                this.sync = sync;
            }
            
            internal Autodesk.Max.IGlobal.IGlobalITabDialogProc Impl {
                get {
                    return ((Autodesk.Max.IGlobal.IGlobalITabDialogProc)(this.impl));
                }
            }
            
            public virtual void Dispose() {
            }

            public object Implementation {
                get {
                    return ((Autodesk.Max.Remoting.IImplementable)(this.impl)).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }

            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return this.sync.BeginInvoke(method, args);
            }

            public object EndInvoke(System.IAsyncResult result) {
                return this.sync.EndInvoke(result);
            }

            public object Invoke(System.Delegate method, params object[] args) {
                return this.sync.Invoke(method, args);
            }

            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }

            /// <summary>
            /// Same marshal, null-check and wrap sequence as the other factories; a null from
            /// Impl.Create comes back as null.
            /// </summary>
            public Autodesk.Max.IITabDialogProc Create() {
                Autodesk.Max.IITabDialogProc __result0;
                if (InvokeRequired) {
                    __result0 = ((Autodesk.Max.IITabDialogProc)(Invoke(new CreateHandler(Create_ImplITabDialogProc))));
                }
                else {
                    __result0 = Create_ImplITabDialogProc();
                }
                if (((object)(__result0) == null)) {
                    return null;
                }
                return new RITabDialogProc(__result0, __Sync);
            }

            /// <summary>
            /// Called directly on the owning thread or through CreateHandler from any other thread.
            /// </summary>
            private Autodesk.Max.IITabDialogProc Create_ImplITabDialogProc() {
                return Impl.Create();
            }

            private delegate Autodesk.Max.IITabDialogProc CreateHandler();
        }

        public partial class RGlobalITabPageProc : global::Autodesk.Max.IGlobal.IGlobalITabPageProc, Autodesk.Max.Remoting.IImplementable {
            /// <summary>
            /// Wrapped API object reached through Impl and Implementation.
            /// </summary>
            private global::Autodesk.Max.IGlobal.IGlobalITabPageProc impl;
            /// <summary>
            /// Synchronizer behind InvokeRequired, Invoke, BeginInvoke and EndInvoke for this
            /// proxy.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Stores both references unchecked, like the other proxies.
            /// </summary>
            public RGlobalITabPageProc(global::Autodesk.Max.IGlobal.IGlobalITabPageProc impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.impl = impl;
                this.sync = sync;
            }
            
            /// <summary>
            /// Typed access to the wrapped object for any marshalled operations of this class.
            /// </summary>
            internal Autodesk.Max.IGlobal.IGlobalITabPageProc Impl {
                get {
                    return ((Autodesk.Max.IGlobal.IGlobalITabPageProc)(this.impl));
                }
            }
            
            /// <summary>
            /// Empty; disposing leaves the wrapped object and the synchronizer untouched.
            /// </summary>
            public virtual void Dispose() {
            }

            /// <summary>
            /// The cast requires impl to implement IImplementable; the value returned is impl's own
            /// Implementation, one level further in.
            /// </summary>
            public object Implementation {
                get {
                    return ((Autodesk.Max.Remoting.IImplementable)(this.impl)).Implementation;
                }
            }

            /// <summary>
            /// The synchronizer to pass to any wrapper this proxy creates, so returned objects
            /// marshal to the same thread.
            /// </summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }

            /// <summary>
            /// Starts the delegate asynchronously on the synchronizer's thread; the result must go
            /// to EndInvoke to get the return value.
            /// </summary>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return this.sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Waits for the call started by BeginInvoke to finish and returns its result.
            /// </summary>
            public object EndInvoke(System.IAsyncResult result) {
                return this.sync.EndInvoke(result);
            }

            /// <summary>
            /// Synchronous counterpart of BeginInvoke: waits for the delegate to run on the
            /// synchronizer's thread and returns its result.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args) {
                return this.sync.Invoke(method, args);
            }

            /// <summary>
            /// Read again on every check, so the answer depends on the calling thread at that
            /// moment rather than on the thread that built the proxy.
            /// </summary>
            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }
        }
    }
}
