/*
 * Wraps Autodesk.Max global manager and factory interfaces so that calls from any thread run on
 * the thread behind an ISynchronizeInvoke. Each wrapper pairs the real interface, impl, with that
 * sync object. A forwarding member reads InvokeRequired; when it is true it passes Invoke a
 * delegate to a private _Impl method or to itself, and otherwise it calls impl directly. Wrapper
 * arguments are swapped for their Implementation before impl sees them. Interface results are
 * wrapped, or passed to Utilities.UpCast, with the same sync, so calls on them marshal the same
 * way. Many of these wrappers carry only that plumbing and forward no members.
 */
namespace Autodesk.Max.Remoting {
    public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable {
        public partial class R__GlobalIPViewManager : IGlobal.IGlobalIPViewManager, IImplementable
        {
            /// <summary>
            /// Returns impl's action name for index. Off the sync thread, index is boxed into
            /// Invoke's argument array and ActionName_ImplIPViewManager runs on the sync thread.
            /// Invoke's object result is then cast back to string, so a null name stays null. index
            /// is not range-checked here; impl receives it exactly as given.
            /// </summary>
            public override string ActionName(int index)
            {
                if (InvokeRequired)
                    return (string)Invoke(new ActionNameHandler(ActionName_ImplIPViewManager), index);
                return ActionName_ImplIPViewManager(index);
            }
            /// <summary>
            /// Holds the one real call for ActionName. Both the direct path and the marshalled path
            /// end here, so a change to how impl is called is made in one place.
            /// </summary>
            private string ActionName_ImplIPViewManager(int index)
            {
                return Impl.ActionName(index);
            }
            /// <summary>
            /// Invoke accepts only a System.Delegate plus an object array, so this typed delegate
            /// is what lets the _Impl method be queued with its int parameter.
            /// </summary>
            private delegate string ActionNameHandler(int index);
            /// <summary>
            /// A property getter cannot be handed to Invoke itself, so the read goes through
            /// NumPViewItemClasses_ImplIPViewManager and its parameterless delegate. The boxed int
            /// that Invoke returns is unboxed with (int), which throws if Invoke hands back null or
            /// another type.
            /// </summary>
            public override int NumPViewItemClasses
            {
                get {
                    if (InvokeRequired)
                        return (int)Invoke(new NumPViewItemClassesHandler(NumPViewItemClasses_ImplIPViewManager));
                    return NumPViewItemClasses_ImplIPViewManager();
                }
            }
            private int NumPViewItemClasses_ImplIPViewManager()
            {
                return Impl.NumPViewItemClasses;
            }
            private delegate int NumPViewItemClassesHandler();
            /// <summary>
            /// Example from a worker thread with index 3: InvokeRequired is true, and Invoke runs
            /// PViewItemClass_ImplIPViewManager(3) on the sync thread. impl returns its raw
            /// IClassDesc, and back on the calling thread that object is wrapped in RClassDesc. On
            /// the sync thread itself the same steps run without Invoke.
            /// </summary>
            public override IClassDesc PViewItemClass(int index)
            {
                var o = InvokeRequired ? (IClassDesc)Invoke(new PViewItemClassHandler(PViewItemClass_ImplIPViewManager), index) : PViewItemClass_ImplIPViewManager(index);
                // A null description is returned as null, not as a wrapper around null, so callers
                // can keep testing the result for null.
                if (o == null) return null;
                // Passing __Sync makes the returned description marshal its own calls to this
                // manager's thread. The wrapping happens after Invoke returns, on the caller's
                // thread.
                return new RClassDesc(o, __Sync);
            }
            private IClassDesc PViewItemClass_ImplIPViewManager(int index)
            {
                return Impl.PViewItemClass(index);
            }
            private delegate IClassDesc PViewItemClassHandler(int index);
            /// <summary>
            /// Follows the same path as ActionName: the string is produced on the sync thread and
            /// returned unchanged, null included. Strings need no wrapper.
            /// </summary>
            public override string PViewItemName(int index)
            {
                if (InvokeRequired)
                    return (string)Invoke(new PViewItemNameHandler(PViewItemName_ImplIPViewManager), index);
                return PViewItemName_ImplIPViewManager(index);
            }
            private string PViewItemName_ImplIPViewManager(int index)
            {
                return Impl.PViewItemName(index);
            }
            private delegate string PViewItemNameHandler(int index);
            /// <summary>
            /// Invoke is synchronous, so a marshalled registration has finished on the sync thread
            /// before this returns. For this void method the value Invoke returns is ignored.
            /// </summary>
            public override void RegisterModule(IClass_ID moduleID)
            {
                if (InvokeRequired)
                    Invoke(new RegisterModuleHandler(RegisterModule_ImplIPViewManager), moduleID);
                else RegisterModule_ImplIPViewManager(moduleID);
            }
            /// <summary>
            /// moduleID is swapped for the object behind its Implementation, cast back to
            /// IClass_ID, so impl receives the underlying ID rather than the wrapper; null passes
            /// through as null. This runs inside the _Impl method, which is on the sync thread when
            /// the call was marshalled. It throws InvalidCastException if Implementation is not an
            /// IClass_ID.
            /// </summary>
            private void RegisterModule_ImplIPViewManager(IClass_ID moduleID)
            {
                Impl.RegisterModule(moduleID != null ? (IClass_ID)moduleID.Implementation : null);
            }
            private delegate void RegisterModuleHandler(IClass_ID moduleID);
            /// <summary>
            /// Unwraps moduleID exactly as RegisterModule does, null included, and returns impl's
            /// answer. The bool comes back boxed from Invoke and is unboxed with (bool).
            /// </summary>
            public override bool IsModuleRegistered(IClass_ID moduleID)
            {
                if (InvokeRequired)
                    return (bool)Invoke(new IsModuleRegisteredHandler(IsModuleRegistered_ImplIPViewManager), moduleID);
                return IsModuleRegistered_ImplIPViewManager(moduleID);
            }
            private bool IsModuleRegistered_ImplIPViewManager(IClass_ID moduleID)
            {
                return Impl.IsModuleRegistered(moduleID != null ? (IClass_ID)moduleID.Implementation : null);
            }
            private delegate bool IsModuleRegisteredHandler(IClass_ID moduleID);


        }
    }
    /// <generated/>
    public partial class R__Global : Autodesk.Max.IGlobal {
        /// <generated/>
        public partial class R__GlobalIQuadMenu : Autodesk.Max.IGlobal.IGlobalIQuadMenu, Autodesk.Max.IImplementable {
            /// <generated/>
            private Autodesk.Max.IGlobal.IGlobalIQuadMenu impl;
    
            /// <generated/>
            private System.ComponentModel.ISynchronizeInvoke sync;
    
            /// <generated/>
            public R__GlobalIQuadMenu(Autodesk.Max.IGlobal.IGlobalIQuadMenu impl, System.ComponentModel.ISynchronizeInvoke sync) {
                // Neither argument is checked here. A null sync first fails as a
                // NullReferenceException when InvokeRequired or Invoke is used, and a null impl
                // fails when a forwarding member or Implementation reaches it.
                this.sync = sync;
                this.impl = impl;
            }
    
            /// <generated/>
            internal Autodesk.Max.IGlobal.IGlobalIQuadMenu Impl {
                get {
                    // Calls made on this raw reference skip InvokeRequired entirely and run on
                    // whatever thread makes them.
                    return impl;
                }
            }
    
            /// <generated/>
           public virtual void Dispose() {
            }
    
            /// <generated/>
           public object Implementation {
                get {
                    // Reaches through impl to impl's own Implementation, so the result is the
                    // object impl stands for, not impl itself. impl has to implement
                    // IImplementable, otherwise the cast throws InvalidCastException; a null impl
                    // throws NullReferenceException.
                    return ((Autodesk.Max.IImplementable)(object)impl).Implementation;
                }
            }
    
            /// <generated/>
            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return sync;
                }
            }
    
            /// <generated/>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                // Starts method on sync's thread and returns at once. Passing the returned
                // IAsyncResult to EndInvoke waits for the call and yields its result.
                return sync.BeginInvoke(method, args);
            }
    
            /// <generated/>
            public object EndInvoke(System.IAsyncResult result) {
                return sync.EndInvoke(result);
            }
    
            /// <generated/>
            public object Invoke(System.Delegate method, params object[] args) {
                // Blocks the caller until sync has run method with args, then returns the result
                // boxed as object. The forwarding members cast that object back to their own
                // return types.
                return sync.Invoke(method, args);
            }
    
            /// <generated/>
            public bool InvokeRequired {
                get {
                    // The answer depends on the calling thread, so it is read anew on every call
                    // rather than stored. When it is false, the forwarding members call impl
                    // directly.
                    return sync.InvokeRequired;
                }
            }
    
            /// <generated/>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IQuadMenu pluggableClass) {
                // Marshals by handing Invoke an Action bound to this same method. On the sync
                // thread InvokeRequired reads false, so the second pass skips this branch and
                // calls impl. The early return keeps the first pass from also calling impl, which
                // would run the creation twice.
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.IQuadMenu>(CreateUnmanagedWrapper), pluggableClass); return; }
                // pluggableClass is passed without unwrapping.
                Impl.CreateUnmanagedWrapper(pluggableClass);
            }
    
        }
    }
    /// <generated/>
    public partial class R__Global : Autodesk.Max.IGlobal {
        /// <generated/>
        public partial class R__GlobalIQuadMenuContext : Autodesk.Max.IGlobal.IGlobalIQuadMenuContext, Autodesk.Max.IImplementable {
            /// <generated/>
            private Autodesk.Max.IGlobal.IGlobalIQuadMenuContext impl;
    
            /// <generated/>
            private System.ComponentModel.ISynchronizeInvoke sync;
    
            /// <generated/>
            public R__GlobalIQuadMenuContext(Autodesk.Max.IGlobal.IGlobalIQuadMenuContext impl, System.ComponentModel.ISynchronizeInvoke sync) {
                // Stores both references without copying them. This wrapper forwards no members of
                // its own, so only Implementation and the marshalling plumbing use them.
                this.sync = sync;
                this.impl = impl;
            }
    
            /// <generated/>
            internal Autodesk.Max.IGlobal.IGlobalIQuadMenuContext Impl {
                get {
                    return impl;
                }
            }
    
            /// <generated/>
           public virtual void Dispose() {
            }
    
            /// <generated/>
           public object Implementation {
                get {
                    // Lets code holding this wrapper as IImplementable recover the object impl
                    // stands for. This is the same unwrapping the _Impl methods apply to IClass_ID
                    // and IReferenceTarget arguments.
                    return ((Autodesk.Max.IImplementable)(object)impl).Implementation;
                }
            }
    
            /// <generated/>
            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return sync;
                }
            }
    
            /// <generated/>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                // Returns before the delegate has run, so nothing the delegate does is visible
                // yet. Pair it with EndInvoke to wait for the call and collect the result.
                return sync.BeginInvoke(method, args);
            }
    
            /// <generated/>
            public object EndInvoke(System.IAsyncResult result) {
                // result has to be the IAsyncResult from BeginInvoke on the same sync, because the
                // call is simply passed on to it.
                return sync.EndInvoke(result);
            }
    
            /// <generated/>
            public object Invoke(System.Delegate method, params object[] args) {
                // args are handed on as the params array, so value-type arguments reach sync
                // boxed.
                return sync.Invoke(method, args);
            }
    
            /// <generated/>
            public bool InvokeRequired {
                get {
                    return sync.InvokeRequired;
                }
            }
    
        }
    }
    /// <generated/>
    public partial class R__Global : Autodesk.Max.IGlobal {
        /// <generated/>
        public partial class R__GlobalIQuadMenuSettings : Autodesk.Max.IGlobal.IGlobalIQuadMenuSettings, Autodesk.Max.IImplementable {
            /// <generated/>
            private Autodesk.Max.IGlobal.IGlobalIQuadMenuSettings impl;
    
            /// <generated/>
            private System.ComponentModel.ISynchronizeInvoke sync;
    
            /// <generated/>
            public R__GlobalIQuadMenuSettings(Autodesk.Max.IGlobal.IGlobalIQuadMenuSettings impl, System.ComponentModel.ISynchronizeInvoke sync) {
                // When InvokeRequired is false for a thread, every call that thread makes goes
                // straight to impl. For that thread the wrapper acts as a plain pass-through.
                this.sync = sync;
                this.impl = impl;
            }
    
            /// <generated/>
            internal Autodesk.Max.IGlobal.IGlobalIQuadMenuSettings Impl {
                get {
                    return impl;
                }
            }
    
            /// <generated/>
           public virtual void Dispose() {
            }
    
            /// <generated/>
           public object Implementation {
                get {
                    // Throws InvalidCastException when impl does not implement IImplementable. The
                    // cast is checked at run time on each read, and nothing is cached.
                    return ((Autodesk.Max.IImplementable)(object)impl).Implementation;
                }
            }
    
            /// <generated/>
            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return sync;
                }
            }
    
            /// <generated/>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
    
            /// <generated/>
            public object EndInvoke(System.IAsyncResult result) {
                // Waits for the BeginInvoke call behind result to finish, then returns its value
                // as object.
                return sync.EndInvoke(result);
            }
    
            /// <generated/>
            public object Invoke(System.Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
    
            /// <generated/>
            public bool InvokeRequired {
                get {
                    // True on any thread other than the one sync runs delegates on. This wrapper
                    // has no forwarding members of its own that test it.
                    return sync.InvokeRequired;
                }
            }
    
        }
    }
    /// <generated/>
    public partial class R__Global : Autodesk.Max.IGlobal {
        /// <generated/>
        public partial class R__GlobalIRadiosityEffectExtension : Autodesk.Max.IGlobal.IGlobalIRadiosityEffectExtension, Autodesk.Max.IImplementable {
            /// <generated/>
            private Autodesk.Max.IGlobal.IGlobalIRadiosityEffectExtension impl;
    
            /// <generated/>
            private System.ComponentModel.ISynchronizeInvoke sync;
    
            /// <generated/>
            public R__GlobalIRadiosityEffectExtension(Autodesk.Max.IGlobal.IGlobalIRadiosityEffectExtension impl, System.ComponentModel.ISynchronizeInvoke sync) {
                // Dispose below is empty, so disposing this wrapper leaves impl and sync
                // untouched. Their lifetime stays with whoever supplied them.
                this.sync = sync;
                this.impl = impl;
            }
    
            /// <generated/>
            internal Autodesk.Max.IGlobal.IGlobalIRadiosityEffectExtension Impl {
                get {
                    return impl;
                }
            }
    
            /// <generated/>
           public virtual void Dispose() {
            }
    
            /// <generated/>
           public object Implementation {
                get {
                    // Returns impl's Implementation, so code that unwraps this object sees the
                    // underlying object, not this wrapper or impl.
                    return ((Autodesk.Max.IImplementable)(object)impl).Implementation;
                }
            }
    
            /// <generated/>
            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return sync;
                }
            }
    
            /// <generated/>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                // Passes method and args straight to sync. This wrapper adds no bookkeeping around
                // asynchronous calls.
                return sync.BeginInvoke(method, args);
            }
    
            /// <generated/>
            public object EndInvoke(System.IAsyncResult result) {
                return sync.EndInvoke(result);
            }
    
            /// <generated/>
            public object Invoke(System.Delegate method, params object[] args) {
                // Same as calling sync.Invoke. It is exposed so code holding only this wrapper can
                // run its own delegates on the sync thread.
                return sync.Invoke(method, args);
            }
    
            /// <generated/>
            public bool InvokeRequired {
                get {
                    return sync.InvokeRequired;
                }
            }
    
        }
    }
    /// <generated/>
    public partial class R__Global : Autodesk.Max.IGlobal {
        /// <generated/>
        public partial class R__GlobalIRadiosityPreferences : Autodesk.Max.IGlobal.IGlobalIRadiosityPreferences, Autodesk.Max.IImplementable {
            /// <generated/>
            private Autodesk.Max.IGlobal.IGlobalIRadiosityPreferences impl;
    
            /// <generated/>
            private System.ComponentModel.ISynchronizeInvoke sync;
    
            /// <generated/>
            public R__GlobalIRadiosityPreferences(Autodesk.Max.IGlobal.IGlobalIRadiosityPreferences impl, System.ComponentModel.ISynchronizeInvoke sync) {
                // Wrappers returned by this file's factory members receive the creating wrapper's
                // sync. One sync object can therefore sit behind many wrappers, and all of them
                // marshal to its thread.
                this.sync = sync;
                this.impl = impl;
            }
    
            /// <generated/>
            internal Autodesk.Max.IGlobal.IGlobalIRadiosityPreferences Impl {
                get {
                    return impl;
                }
            }
    
            /// <generated/>
           public virtual void Dispose() {
            }
    
            /// <generated/>
           public object Implementation {
                get {
                    return ((Autodesk.Max.IImplementable)(object)impl).Implementation;
                }
            }
    
            /// <generated/>
            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    // Returns the same object as the sync field; this is what returned wrappers
                    // are built with.
                    return sync;
                }
            }
    
            /// <generated/>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
    
            /// <generated/>
            public object EndInvoke(System.IAsyncResult result) {
                return sync.EndInvoke(result);
            }
    
            /// <generated/>
            public object Invoke(System.Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
    
            /// <generated/>
            public bool InvokeRequired {
                get {
                    return sync.InvokeRequired;
                }
            }
    
        }
    }
    /// <generated/>
    public partial class R__Global : Autodesk.Max.IGlobal {
        /// <generated/>
        public partial class R__GlobalIRadiosityRenderParameters : Autodesk.Max.IGlobal.IGlobalIRadiosityRenderParameters, Autodesk.Max.IImplementable {
            /// <generated/>
            private Autodesk.Max.IGlobal.IGlobalIRadiosityRenderParameters impl;
    
            /// <generated/>
            private System.ComponentModel.ISynchronizeInvoke sync;
    
            /// <generated/>
            public R__GlobalIRadiosityRenderParameters(Autodesk.Max.IGlobal.IGlobalIRadiosityRenderParameters impl, System.ComponentModel.ISynchronizeInvoke sync) {
                // The constructor only records the pair, so no call reaches impl until a member is
                // used.
                this.sync = sync;
                this.impl = impl;
            }
    
            /// <generated/>
            internal Autodesk.Max.IGlobal.IGlobalIRadiosityRenderParameters Impl {
                get {
                    return impl;
                }
            }
    
            /// <generated/>
           public virtual void Dispose() {
            }
    
            /// <generated/>
           public object Implementation {
                get {
                    return ((Autodesk.Max.IImplementable)(object)impl).Implementation;
                }
            }
    
            /// <generated/>
            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return sync;
                }
            }
    
            /// <generated/>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
    
            /// <generated/>
            public object EndInvoke(System.IAsyncResult result) {
                return sync.EndInvoke(result);
            }
    
            /// <generated/>
            public object Invoke(System.Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
    
            /// <generated/>
            public bool InvokeRequired {
                get {
                    return sync.InvokeRequired;
                }
            }
    
        }
    }
    /// <generated/>
    public partial class R__Global : Autodesk.Max.IGlobal {
        /// <generated/>
        public partial class R__GlobalIRayTexmap : Autodesk.Max.IGlobal.IGlobalIRayTexmap, Autodesk.Max.IImplementable {
            /// <generated/>
            private Autodesk.Max.IGlobal.IGlobalIRayTexmap impl;
    
            /// <generated/>
            private System.ComponentModel.ISynchronizeInvoke sync;
    
            /// <generated/>
            public R__GlobalIRayTexmap(Autodesk.Max.IGlobal.IGlobalIRayTexmap impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
    
            /// <generated/>
            internal Autodesk.Max.IGlobal.IGlobalIRayTexmap Impl {
                get {
                    return impl;
                }
            }
    
            /// <generated/>
           public virtual void Dispose() {
            }
    
            /// <generated/>
           public object Implementation {
                get {
                    return ((Autodesk.Max.IImplementable)(object)impl).Implementation;
                }
            }
    
            /// <generated/>
            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    // Create passes this sync into RIRayTexmap, so the object it returns marshals
                    // to the same thread as this factory.
                    return sync;
                }
            }
    
            /// <generated/>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
    
            /// <generated/>
            public object EndInvoke(System.IAsyncResult result) {
                return sync.EndInvoke(result);
            }
    
            /// <generated/>
            public object Invoke(System.Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
    
            /// <generated/>
            public bool InvokeRequired {
                get {
                    return sync.InvokeRequired;
                }
            }
    
            /// <generated/>
            public override Autodesk.Max.IIRayTexmap Create() {
                // From a worker thread: InvokeRequired is true, Invoke runs Create_ImplIRayTexmap
                // with no arguments on the sync thread, and the raw IIRayTexmap comes back as
                // object and is cast. Back on the caller's thread, a null result is returned as
                // null and anything else is wrapped in RIRayTexmap with __Sync. Each call goes to
                // impl.Create; nothing is cached here.
                Autodesk.Max.IIRayTexmap o = InvokeRequired ? (Autodesk.Max.IIRayTexmap)Invoke(new CreateHandler(Create_ImplIRayTexmap)) : Create_ImplIRayTexmap();
                if (o == null) return null;
                return new RIRayTexmap(o, __Sync);
            }
            /// <generated/>
            private Autodesk.Max.IIRayTexmap Create_ImplIRayTexmap() {
                // Returns the raw object. Wrapping is left to Create so that it happens once,
                // after the marshalled call returns.
                return Impl.Create();
            }
            /// <generated/>
            private delegate Autodesk.Max.IIRayTexmap CreateHandler();
    
        }
    }
    /// <generated/>
    public partial class R__Global : Autodesk.Max.IGlobal {
        /// <generated/>
        public partial class R__GlobalIRefHierarchy : Autodesk.Max.IGlobal.IGlobalIRefHierarchy, Autodesk.Max.IImplementable {
            /// <generated/>
            private Autodesk.Max.IGlobal.IGlobalIRefHierarchy impl;
    
            /// <generated/>
            private System.ComponentModel.ISynchronizeInvoke sync;
    
            /// <generated/>
            public R__GlobalIRefHierarchy(Autodesk.Max.IGlobal.IGlobalIRefHierarchy impl, System.ComponentModel.ISynchronizeInvoke sync) {
                // This wrapper forwards no members, so constructing it never calls impl; the first
                // contact with impl is a read of Implementation.
                this.sync = sync;
                this.impl = impl;
            }
    
            /// <generated/>
            internal Autodesk.Max.IGlobal.IGlobalIRefHierarchy Impl {
                get {
                    return impl;
                }
            }
    
            /// <generated/>
           public virtual void Dispose() {
            }
    
            /// <generated/>
           public object Implementation {
                get {
                    return ((Autodesk.Max.IImplementable)(object)impl).Implementation;
                }
            }
    
            /// <generated/>
            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return sync;
                }
            }
    
            /// <generated/>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
    
            /// <generated/>
            public object EndInvoke(System.IAsyncResult result) {
                return sync.EndInvoke(result);
            }
    
            /// <generated/>
            public object Invoke(System.Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
    
            /// <generated/>
            public bool InvokeRequired {
                get {
                    return sync.InvokeRequired;
                }
            }
    
        }
    }
    /// <generated/>
    public partial class R__Global : Autodesk.Max.IGlobal {
        /// <generated/>
        public partial class R__GlobalIRefTargContainer : Autodesk.Max.IGlobal.IGlobalIRefTargContainer, Autodesk.Max.IImplementable {
            /// <generated/>
            private Autodesk.Max.IGlobal.IGlobalIRefTargContainer impl;
    
            /// <generated/>
            private System.ComponentModel.ISynchronizeInvoke sync;
    
            /// <generated/>
            public R__GlobalIRefTargContainer(Autodesk.Max.IGlobal.IGlobalIRefTargContainer impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
    
            /// <generated/>
            internal Autodesk.Max.IGlobal.IGlobalIRefTargContainer Impl {
                get {
                    return impl;
                }
            }
    
            /// <generated/>
           public virtual void Dispose() {
            }
    
            /// <generated/>
           public object Implementation {
                get {
                    return ((Autodesk.Max.IImplementable)(object)impl).Implementation;
                }
            }
    
            /// <generated/>
            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    // CreateInstance hands this sync to RIRefTargContainer, so the container and
                    // its members use this wrapper's thread.
                    return sync;
                }
            }
    
            /// <generated/>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
    
            /// <generated/>
            public object EndInvoke(System.IAsyncResult result) {
                return sync.EndInvoke(result);
            }
    
            /// <generated/>
            public object Invoke(System.Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
    
            /// <generated/>
            public bool InvokeRequired {
                get {
                    return sync.InvokeRequired;
                }
            }
    
            /// <generated/>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IRefTargContainer pluggableClass) {
                // Re-enters itself through Invoke, as the quad menu wrapper does. The inner pass
                // runs on the sync thread, sees InvokeRequired as false and calls impl, and the
                // return ends the outer pass.
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.IRefTargContainer>(CreateUnmanagedWrapper), pluggableClass); return; }
                Impl.CreateUnmanagedWrapper(pluggableClass);
            }
            /// <generated/>
            public override Autodesk.Max.IIRefTargContainer CreateInstance(bool holdAsWeakReferences) {
                // holdAsWeakReferences is boxed into Invoke's argument array and unboxed into the
                // bool parameter of CreateInstance_ImplIRefTargContainer on the sync thread; this
                // wrapper only passes the flag on. A non-null container is wrapped in
                // RIRefTargContainer with __Sync, and a null one is returned as null.
                Autodesk.Max.IIRefTargContainer o = InvokeRequired ? (Autodesk.Max.IIRefTargContainer)Invoke(new CreateInstanceHandler(CreateInstance_ImplIRefTargContainer), holdAsWeakReferences) : CreateInstance_ImplIRefTargContainer(holdAsWeakReferences);
                if (o == null) return null;
                return new RIRefTargContainer(o, __Sync);
            }
            /// <generated/>
            private Autodesk.Max.IIRefTargContainer CreateInstance_ImplIRefTargContainer(bool holdAsWeakReferences) {
                return Impl.CreateInstance(holdAsWeakReferences);
            }
            /// <generated/>
            private delegate Autodesk.Max.IIRefTargContainer CreateInstanceHandler(bool holdAsWeakReferences);
    
        }
    }
    /// <generated/>
    public partial class R__Global : Autodesk.Max.IGlobal {
        /// <generated/>
        public partial class R__GlobalIRefTargMonitor : Autodesk.Max.IGlobal.IGlobalIRefTargMonitor, Autodesk.Max.IImplementable {
            /// <generated/>
            private Autodesk.Max.IGlobal.IGlobalIRefTargMonitor impl;
    
            /// <generated/>
            private System.ComponentModel.ISynchronizeInvoke sync;
    
            /// <generated/>
            public R__GlobalIRefTargMonitor(Autodesk.Max.IGlobal.IGlobalIRefTargMonitor impl, System.ComponentModel.ISynchronizeInvoke sync) {
                // impl is reached here only through Impl and Implementation, because this wrapper
                // forwards no members.
                this.sync = sync;
                this.impl = impl;
            }
    
            /// <generated/>
            internal Autodesk.Max.IGlobal.IGlobalIRefTargMonitor Impl {
                get {
                    return impl;
                }
            }
    
            /// <generated/>
           public virtual void Dispose() {
            }
    
            /// <generated/>
           public object Implementation {
                get {
                    return ((Autodesk.Max.IImplementable)(object)impl).Implementation;
                }
            }
    
            /// <generated/>
            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return sync;
                }
            }
    
            /// <generated/>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
    
            /// <generated/>
            public object EndInvoke(System.IAsyncResult result) {
                // Blocks if the call started by BeginInvoke has not finished yet, then returns the
                // call's result.
                return sync.EndInvoke(result);
            }
    
            /// <generated/>
            public object Invoke(System.Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
    
            /// <generated/>
            public bool InvokeRequired {
                get {
                    return sync.InvokeRequired;
                }
            }
    
        }
    }
    /// <generated/>
    public partial class R__Global : Autodesk.Max.IGlobal {
        /// <generated/>
        public partial class R__GlobalIRefTargMonitorClass : Autodesk.Max.IGlobal.IGlobalIRefTargMonitorClass, Autodesk.Max.IImplementable {
            /// <generated/>
            private Autodesk.Max.IGlobal.IGlobalIRefTargMonitorClass impl;
    
            /// <generated/>
            private System.ComponentModel.ISynchronizeInvoke sync;
    
            /// <generated/>
            public R__GlobalIRefTargMonitorClass(Autodesk.Max.IGlobal.IGlobalIRefTargMonitorClass impl, System.ComponentModel.ISynchronizeInvoke sync) {
                // Stores the pair. With no forwarded members, the wrapper's behaviour rests
                // entirely on sync and on impl's Implementation.
                this.sync = sync;
                this.impl = impl;
            }
    
            /// <generated/>
            internal Autodesk.Max.IGlobal.IGlobalIRefTargMonitorClass Impl {
                get {
                    return impl;
                }
            }
    
            /// <generated/>
           public virtual void Dispose() {
            }
    
            /// <generated/>
           public object Implementation {
                get {
                    // Only reads impl's Implementation and does not go through sync, so it runs on
                    // the calling thread.
                    return ((Autodesk.Max.IImplementable)(object)impl).Implementation;
                }
            }
    
            /// <generated/>
            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return sync;
                }
            }
    
            /// <generated/>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
    
            /// <generated/>
            public object EndInvoke(System.IAsyncResult result) {
                return sync.EndInvoke(result);
            }
    
            /// <generated/>
            public object Invoke(System.Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
    
            /// <generated/>
            public bool InvokeRequired {
                get {
                    return sync.InvokeRequired;
                }
            }
    
        }
    }
    /// <generated/>
    public partial class R__Global : Autodesk.Max.IGlobal {
        /// <generated/>
        public partial class R__GlobalIRefTargWrappingRefTarg : Autodesk.Max.IGlobal.IGlobalIRefTargWrappingRefTarg, Autodesk.Max.IImplementable {
            /// <generated/>
            private Autodesk.Max.IGlobal.IGlobalIRefTargWrappingRefTarg impl;
    
            /// <generated/>
            private System.ComponentModel.ISynchronizeInvoke sync;
    
            /// <generated/>
            public R__GlobalIRefTargWrappingRefTarg(Autodesk.Max.IGlobal.IGlobalIRefTargWrappingRefTarg impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
    
            /// <generated/>
            internal Autodesk.Max.IGlobal.IGlobalIRefTargWrappingRefTarg Impl {
                get {
                    return impl;
                }
            }
    
            /// <generated/>
           public virtual void Dispose() {
            }
    
            /// <generated/>
           public object Implementation {
                get {
                    return ((Autodesk.Max.IImplementable)(object)impl).Implementation;
                }
            }
    
            /// <generated/>
            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return sync;
                }
            }
    
            /// <generated/>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
    
            /// <generated/>
            public object EndInvoke(System.IAsyncResult result) {
                return sync.EndInvoke(result);
            }
    
            /// <generated/>
            public object Invoke(System.Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
    
            /// <generated/>
            public bool InvokeRequired {
                get {
                    return sync.InvokeRequired;
                }
            }
    
            /// <generated/>
            public override Autodesk.Max.IReferenceTarget GetWrappedObject(Autodesk.Max.IReferenceTarget wrappingObject, bool recurse) {
                // Runs the lookup on the sync thread, then hands the result and __Sync to
                // Utilities.UpCast on the caller's thread and casts what UpCast returns to
                // IReferenceTarget. Unlike the factory members above, there is no null test here,
                // so null handling rests with UpCast. recurse is boxed for Invoke and passed to
                // impl unchanged.
                return (Autodesk.Max.IReferenceTarget)Autodesk.Max.Remoting.Utilities.UpCast((InvokeRequired ? (Autodesk.Max.IReferenceTarget)Invoke(new GetWrappedObjectHandler(GetWrappedObject_ImplIRefTargWrappingRefTarg), wrappingObject, recurse) : GetWrappedObject_ImplIRefTargWrappingRefTarg(wrappingObject, recurse)), __Sync);
            }
            /// <generated/>
            private Autodesk.Max.IReferenceTarget GetWrappedObject_ImplIRefTargWrappingRefTarg(Autodesk.Max.IReferenceTarget wrappingObject, bool recurse) {
                // wrappingObject is replaced by the object behind its Implementation before impl
                // sees it, and a null wrappingObject reaches impl as null. This happens inside the
                // _Impl method, so on the sync thread when the call was marshalled. If
                // Implementation is not an IReferenceTarget, the cast throws InvalidCastException.
                return Impl.GetWrappedObject((wrappingObject != null ? ((Autodesk.Max.IReferenceTarget)wrappingObject.Implementation) : null), recurse);
            }
            /// <generated/>
            private delegate Autodesk.Max.IReferenceTarget GetWrappedObjectHandler(Autodesk.Max.IReferenceTarget wrappingObject, bool recurse);
    
        }
    }
    /// <generated/>
    public partial class R__Global : Autodesk.Max.IGlobal {
        /// <generated/>
        public partial class R__GlobalIRenderEffectsMgr : Autodesk.Max.IGlobal.IGlobalIRenderEffectsMgr, Autodesk.Max.IImplementable {
            /// <generated/>
            private Autodesk.Max.IGlobal.IGlobalIRenderEffectsMgr impl;
    
            /// <generated/>
            private System.ComponentModel.ISynchronizeInvoke sync;
    
            /// <generated/>
            public R__GlobalIRenderEffectsMgr(Autodesk.Max.IGlobal.IGlobalIRenderEffectsMgr impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
    
            /// <generated/>
            internal Autodesk.Max.IGlobal.IGlobalIRenderEffectsMgr Impl {
                get {
                    return impl;
                }
            }
    
            /// <generated/>
           public virtual void Dispose() {
            }
    
            /// <generated/>
           public object Implementation {
                get {
                    return ((Autodesk.Max.IImplementable)(object)impl).Implementation;
                }
            }
    
            /// <generated/>
            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return sync;
                }
            }
    
            /// <generated/>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
    
            /// <generated/>
            public object EndInvoke(System.IAsyncResult result) {
                return sync.EndInvoke(result);
            }
    
            /// <generated/>
            public object Invoke(System.Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
    
            /// <generated/>
            public bool InvokeRequired {
                get {
                    return sync.InvokeRequired;
                }
            }
    
            /// <generated/>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IRenderEffectsMgr pluggableClass) {
                // Off the sync thread, the call is queued again through Invoke with an Action
                // bound to this method, and the outer pass returns. On the sync thread,
                // pluggableClass goes to impl as given.
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.IRenderEffectsMgr>(CreateUnmanagedWrapper), pluggableClass); return; }
                Impl.CreateUnmanagedWrapper(pluggableClass);
            }
    
        }
    }
    /// <generated/>
    public partial class R__Global : Autodesk.Max.IGlobal {
        /// <generated/>
        public partial class R__GlobalIRenderElement : Autodesk.Max.IGlobal.IGlobalIRenderElement, Autodesk.Max.IImplementable {
            /// <generated/>
            private Autodesk.Max.IGlobal.IGlobalIRenderElement impl;
    
            /// <generated/>
            private System.ComponentModel.ISynchronizeInvoke sync;
    
            /// <generated/>
            public R__GlobalIRenderElement(Autodesk.Max.IGlobal.IGlobalIRenderElement impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
    
            /// <generated/>
            internal Autodesk.Max.IGlobal.IGlobalIRenderElement Impl {
                get {
                    return impl;
                }
            }
    
            /// <generated/>
           public virtual void Dispose() {
            }
    
            /// <generated/>
           public object Implementation {
                get {
                    return ((Autodesk.Max.IImplementable)(object)impl).Implementation;
                }
            }
    
            /// <generated/>
            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return sync;
                }
            }
    
            /// <generated/>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
    
            /// <generated/>
            public object EndInvoke(System.IAsyncResult result) {
                return sync.EndInvoke(result);
            }
    
            /// <generated/>
            public object Invoke(System.Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
    
            /// <generated/>
            public bool InvokeRequired {
                get {
                    return sync.InvokeRequired;
                }
            }
    
            /// <generated/>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IRenderElement pluggableClass) {
                // Follows the same two-pass route. Because Invoke blocks, impl's
                // CreateUnmanagedWrapper has returned before the outer call returns.
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.IRenderElement>(CreateUnmanagedWrapper), pluggableClass); return; }
                Impl.CreateUnmanagedWrapper(pluggableClass);
            }
    
        }
    }
    /// <generated/>
    public partial class R__Global : Autodesk.Max.IGlobal {
        /// <generated/>
        public partial class R__GlobalIRenderElementMgr : Autodesk.Max.IGlobal.IGlobalIRenderElementMgr, Autodesk.Max.IImplementable {
            /// <generated/>
            private Autodesk.Max.IGlobal.IGlobalIRenderElementMgr impl;
    
            /// <generated/>
            private System.ComponentModel.ISynchronizeInvoke sync;
    
            /// <generated/>
            public R__GlobalIRenderElementMgr(Autodesk.Max.IGlobal.IGlobalIRenderElementMgr impl, System.ComponentModel.ISynchronizeInvoke sync) {
                // This wrapper carries only plumbing. The pair is kept for Implementation and for
                // callers that use the ISynchronizeInvoke members directly.
                this.sync = sync;
                this.impl = impl;
            }
    
            /// <generated/>
            internal Autodesk.Max.IGlobal.IGlobalIRenderElementMgr Impl {
                get {
                    return impl;
                }
            }
    
            /// <generated/>
           public virtual void Dispose() {
            }
    
            /// <generated/>
           public object Implementation {
                get {
                    return ((Autodesk.Max.IImplementable)(object)impl).Implementation;
                }
            }
    
            /// <generated/>
            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return sync;
                }
            }
    
            /// <generated/>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
    
            /// <generated/>
            public object EndInvoke(System.IAsyncResult result) {
                return sync.EndInvoke(result);
            }
    
            /// <generated/>
            public object Invoke(System.Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
    
            /// <generated/>
            public bool InvokeRequired {
                get {
                    return sync.InvokeRequired;
                }
            }
    
        }
    }
    /// <generated/>
    public partial class R__Global : Autodesk.Max.IGlobal {
        /// <generated/>
        public partial class R__GlobalIRenderElementRequirements : Autodesk.Max.IGlobal.IGlobalIRenderElementRequirements, Autodesk.Max.IImplementable {
            /// <generated/>
            private Autodesk.Max.IGlobal.IGlobalIRenderElementRequirements impl;
    
            /// <generated/>
            private System.ComponentModel.ISynchronizeInvoke sync;
    
            /// <generated/>
            public R__GlobalIRenderElementRequirements(Autodesk.Max.IGlobal.IGlobalIRenderElementRequirements impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
    
            /// <generated/>
            internal Autodesk.Max.IGlobal.IGlobalIRenderElementRequirements Impl {
                get {
                    return impl;
                }
            }
    
            /// <generated/>
           public virtual void Dispose() {
            }
    
            /// <generated/>
           public object Implementation {
                get {
                    // Each read casts impl again. A wrapper whose impl lacks IImplementable still
                    // constructs without error and fails only here.
                    return ((Autodesk.Max.IImplementable)(object)impl).Implementation;
                }
            }
    
            /// <generated/>
            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return sync;
                }
            }
    
            /// <generated/>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
    
            /// <generated/>
            public object EndInvoke(System.IAsyncResult result) {
                return sync.EndInvoke(result);
            }
    
            /// <generated/>
            public object Invoke(System.Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
    
            /// <generated/>
            public bool InvokeRequired {
                get {
                    return sync.InvokeRequired;
                }
            }
    
        }
    }
    /// <generated/>
    public partial class R__Global : Autodesk.Max.IGlobal {
        /// <generated/>
        public partial class R__GlobalIRenderMesh : Autodesk.Max.IGlobal.IGlobalIRenderMesh, Autodesk.Max.IImplementable {
            /// <generated/>
            private Autodesk.Max.IGlobal.IGlobalIRenderMesh impl;
    
            /// <generated/>
            private System.ComponentModel.ISynchronizeInvoke sync;
    
            /// <generated/>
            public R__GlobalIRenderMesh(Autodesk.Max.IGlobal.IGlobalIRenderMesh impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
    
            /// <generated/>
            internal Autodesk.Max.IGlobal.IGlobalIRenderMesh Impl {
                get {
                    return impl;
                }
            }
    
            /// <generated/>
           public virtual void Dispose() {
            }
    
            /// <generated/>
           public object Implementation {
                get {
                    return ((Autodesk.Max.IImplementable)(object)impl).Implementation;
                }
            }
    
            /// <generated/>
            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    // RenderMesh passes this sync to the RIRenderMesh it returns.
                    return sync;
                }
            }
    
            /// <generated/>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
    
            /// <generated/>
            public object EndInvoke(System.IAsyncResult result) {
                return sync.EndInvoke(result);
            }
    
            /// <generated/>
            public object Invoke(System.Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
    
            /// <generated/>
            public bool InvokeRequired {
                get {
                    return sync.InvokeRequired;
                }
            }
    
            /// <generated/>
            public override Autodesk.Max.IIRenderMesh RenderMesh {
                get {
                    // Reads impl.RenderMesh on the sync thread through RenderMesh_ImplIRenderMesh,
                    // since a getter cannot be passed to Invoke. Each read builds a new
                    // RIRenderMesh around the result, so two reads give two distinct wrapper
                    // objects; a null mesh is returned as null.
                    Autodesk.Max.IIRenderMesh o = InvokeRequired ? (Autodesk.Max.IIRenderMesh)Invoke(new RenderMeshHandler(RenderMesh_ImplIRenderMesh)) : RenderMesh_ImplIRenderMesh();
                    if (o == null) return null;
                    return new RIRenderMesh(o, __Sync);
                }
            }
            /// <generated/>
            private Autodesk.Max.IIRenderMesh RenderMesh_ImplIRenderMesh() {
                return Impl.RenderMesh;
            }
            /// <generated/>
            private delegate Autodesk.Max.IIRenderMesh RenderMeshHandler();
    
        }
    }
    /// <generated/>
    public partial class R__Global : Autodesk.Max.IGlobal {
        /// <generated/>
        public partial class R__GlobalIRenderMeshCache : Autodesk.Max.IGlobal.IGlobalIRenderMeshCache, Autodesk.Max.IImplementable {
            /// <generated/>
            private Autodesk.Max.IGlobal.IGlobalIRenderMeshCache impl;
    
            /// <generated/>
            private System.ComponentModel.ISynchronizeInvoke sync;
    
            /// <generated/>
            public R__GlobalIRenderMeshCache(Autodesk.Max.IGlobal.IGlobalIRenderMeshCache impl, System.ComponentModel.ISynchronizeInvoke sync) {
                // Carries only the plumbing. impl is touched solely by Impl and Implementation,
                // and Implementation runs on the caller's thread without going through sync.
                this.sync = sync;
                this.impl = impl;
            }
    
            /// <generated/>
            internal Autodesk.Max.IGlobal.IGlobalIRenderMeshCache Impl {
                get {
                    return impl;
                }
            }
    
            /// <generated/>
           public virtual void Dispose() {
            }
    
            /// <generated/>
           public object Implementation {
                get {
                    return ((Autodesk.Max.IImplementable)(object)impl).Implementation;
                }
            }
    
            /// <generated/>
            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return sync;
                }
            }
    
            /// <generated/>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
    
            /// <generated/>
            public object EndInvoke(System.IAsyncResult result) {
                return sync.EndInvoke(result);
            }
    
            /// <generated/>
            public object Invoke(System.Delegate method, params object[] args) {
                return sync.Invoke(method, args);
            }
    
            /// <generated/>
            public bool InvokeRequired {
                get {
                    // Each call asks sync again. A caller that checks this and calls Invoke only
                    // when it is true follows the same pattern as the forwarding members in this
                    // file.
                    return sync.InvokeRequired;
                }
            }
        }
    }
}
