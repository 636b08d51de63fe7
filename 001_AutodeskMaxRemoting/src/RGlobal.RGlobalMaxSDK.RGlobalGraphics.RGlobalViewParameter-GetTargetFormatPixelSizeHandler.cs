/*
 * Wraps a set of graphics factory objects so that their Create calls run on the thread that owns
 * an ISynchronizeInvoke target. Each R class holds the real factory (impl) and that sync target.
 * Its public Create checks InvokeRequired and then either calls a private Create_Impl method
 * directly or passes that method to Invoke as a matching private delegate, so the real factory's
 * Create runs on the sync thread. A null result comes back as null. Any other result is wrapped in
 * the matching remoting type with the same sync target, so later calls on it are marshalled the
 * same way. Overloads that take wrapper arguments unwrap them to their Implementation before the
 * real call.
 */
namespace Autodesk.Max.Remoting {
    using System.Drawing;
    using Autodesk.Max;
    using System;

    public partial class RGlobal : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable {
        public partial class RGlobalMaxSDK : Autodesk.Max.IGlobal.IGlobalMaxSDK, Autodesk.Max.IImplementable {
            public partial class RGlobalGraphics : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics, Autodesk.Max.IImplementable {
                public partial class RGlobalViewParameter : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalViewParameter, Autodesk.Max.IImplementable {
                    /// <summary>
                    /// Tells whether the caller is on a thread other than the one the sync target
                    /// runs on. Create reads it to choose between a direct call and a marshalled
                    /// one.
                    /// </summary>
                    public bool InvokeRequired {
                        get {
                            return sync.InvokeRequired;
                        }
                    }
                    /// <summary>
                    /// Example: from a worker thread, InvokeRequired is true, so
                    /// Create_ImplViewParameter is bound to a CreateHandler and run by Invoke with
                    /// an empty argument array, and the returned object is cast back to
                    /// IViewParameter. On the owning thread the private method is called directly
                    /// and no delegate is built.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Graphics.IViewParameter Create() {
                        Autodesk.Max.MaxSDK.Graphics.IViewParameter __result = InvokeRequired ?
                            ((Autodesk.Max.MaxSDK.Graphics.IViewParameter)(Invoke(new CreateHandler(Create_ImplViewParameter), new object[0]))) :
                            this.Create_ImplViewParameter();
                        // A null from the real factory stays null and is not wrapped, so callers
                        // test for null just as they would against the unwrapped factory.
                        if ((__result == null)) {
                            return null;
                        }
                        // The new wrapper gets this object's sync target, so its own members
                        // marshal to the same thread as this factory.
                        return new Autodesk.Max.Remoting.MaxSDK.Graphics.RViewParameter(__result, this.__Sync);
                    }

                    /// <summary>
                    /// This is the step inside Create that calls the real factory, so on the
                    /// marshalled path Impl.Create runs on the sync thread.
                    /// </summary>
                    private Autodesk.Max.MaxSDK.Graphics.IViewParameter Create_ImplViewParameter() {
                        return this.Impl.Create();
                    }

                    /// <summary>
                    /// Delegate with the same no-argument shape as Create_ImplViewParameter. It is
                    /// needed because Invoke takes a Delegate, not a method group.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.IViewParameter CreateHandler();
                }

                /// <summary>
                /// Marshalling wrapper for the consolidation-data factory. It keeps the real
                /// factory and the sync target from construction and routes Create through them,
                /// returning RConsolidationData wrappers.
                /// </summary>
                public class RGlobalConsolidationData : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalConsolidationData, Autodesk.Max.IImplementable {
                    /// <summary>
                    /// Real factory, read through Impl and unwrapped by Implementation. It is set
                    /// once in the constructor and never reassigned in this class.
                    /// </summary>
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalConsolidationData impl;
                    /// <summary>
                    /// Thread target for every marshalled call. It is also handed to each wrapper
                    /// that Create returns.
                    /// </summary>
                    private System.ComponentModel.ISynchronizeInvoke sync;
                    /// <summary>
                    /// Neither argument is checked. A null sync makes InvokeRequired and the Invoke
                    /// methods throw NullReferenceException on first use, and a null impl shows up
                    /// only when Create or Implementation is called.
                    /// </summary>
                    public RGlobalConsolidationData(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalConsolidationData impl, System.ComponentModel.ISynchronizeInvoke sync) {
                        this.sync = sync;
                        this.impl = impl;
                    }

                    /// <summary>
                    /// Returns the wrapped factory as it is. Reading it does no thread marshalling,
                    /// unlike Create.
                    /// </summary>
                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalConsolidationData Impl {
                        get {
                            return this.impl;
                        }
                    }

                    /// <summary>
                    /// Empty body, so calling Dispose has no effect on impl or sync. It is virtual,
                    /// so a derived class can add behavior.
                    /// </summary>
                    public virtual void Dispose() {
                    }

                    /// <summary>
                    /// Returns the inner implementation of impl, not impl itself, by casting impl
                    /// to IImplementable. If impl does not implement that interface the cast throws
                    /// InvalidCastException, and a null impl gives NullReferenceException.
                    /// </summary>
                    public object Implementation {
                        get {
                            return ((Autodesk.Max.IImplementable)(impl)).Implementation;
                        }
                    }

                    /// <summary>
                    /// Protected accessor for the sync target. Create uses it to pass the same
                    /// target to each wrapper it returns.
                    /// </summary>
                    protected System.ComponentModel.ISynchronizeInvoke __Sync {
                        get {
                            return this.sync;
                        }
                    }

                    /// <summary>
                    /// Forwards unchanged to the sync target. The IAsyncResult returned belongs to
                    /// that target and is what EndInvoke expects back.
                    /// </summary>
                    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
                        return sync.BeginInvoke(method, args);
                    }

                    /// <summary>
                    /// Waits for and returns the result of a call begun with BeginInvoke. It only
                    /// forwards, so the sync target's own rules for completion apply.
                    /// </summary>
                    public object EndInvoke(System.IAsyncResult result) {
                        return sync.EndInvoke(result);
                    }

                    /// <summary>
                    /// Synchronous form used by Create: the delegate runs on the sync thread and
                    /// its return value comes back as object, which Create then casts to the
                    /// expected interface.
                    /// </summary>
                    public object Invoke(System.Delegate method, params object[] args) {
                        return sync.Invoke(method, args);
                    }

                    /// <summary>
                    /// Reads sync.InvokeRequired on every access instead of caching it, so the
                    /// answer reflects the thread of the current caller.
                    /// </summary>
                    public bool InvokeRequired {
                        get {
                            return sync.InvokeRequired;
                        }
                    }

                    /// <summary>
                    /// Example: on the owning thread InvokeRequired is false,
                    /// Create_ImplConsolidationData runs in place, and a non-null result is wrapped
                    /// in RConsolidationData with the same sync target.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Graphics.IConsolidationData Create() {
                        Autodesk.Max.MaxSDK.Graphics.IConsolidationData __result = InvokeRequired ?
                            ((Autodesk.Max.MaxSDK.Graphics.IConsolidationData)(Invoke(new CreateHandler(Create_ImplConsolidationData), new object[0]))) :
                            this.Create_ImplConsolidationData();
                        // Null passes straight through, so no RConsolidationData is ever built
                        // around a null reference.
                        if ((__result == null)) {
                            return null;
                        }
                        return new Autodesk.Max.Remoting.MaxSDK.Graphics.RConsolidationData(__result, this.__Sync);
                    }

                    /// <summary>
                    /// Kept separate from Create so it can be bound to CreateHandler and run by
                    /// Invoke on the sync thread.
                    /// </summary>
                    private Autodesk.Max.MaxSDK.Graphics.IConsolidationData Create_ImplConsolidationData() {
                        return this.Impl.Create();
                    }

                    /// <summary>
                    /// No-argument delegate matching Create_ImplConsolidationData. The empty object
                    /// array passed to Invoke matches its empty parameter list.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.IConsolidationData CreateHandler();
                }

                /// <summary>
                /// Marshalling wrapper for the device-caps factory, following the same Create
                /// pattern and returning RDeviceCaps wrappers.
                /// </summary>
                public class RGlobalDeviceCaps : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDeviceCaps, Autodesk.Max.IImplementable {
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDeviceCaps impl;
                    private System.ComponentModel.ISynchronizeInvoke sync;
                    /// <summary>
                    /// impl and sync are stored by reference as given; no wrapping or validation
                    /// happens at construction.
                    /// </summary>
                    public RGlobalDeviceCaps(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDeviceCaps impl, System.ComponentModel.ISynchronizeInvoke sync) {
                        this.sync = sync;
                        this.impl = impl;
                    }

                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDeviceCaps Impl {
                        get {
                            return this.impl;
                        }
                    }

                    /// <summary>
                    /// Nothing is released here. The virtual empty body leaves impl and sync as
                    /// they were.
                    /// </summary>
                    public virtual void Dispose() {
                    }

                    /// <summary>
                    /// Hands out the object behind impl, reached through IImplementable. A cast
                    /// failure surfaces here as InvalidCastException.
                    /// </summary>
                    public object Implementation {
                        get {
                            return ((Autodesk.Max.IImplementable)(impl)).Implementation;
                        }
                    }

                    protected System.ComponentModel.ISynchronizeInvoke __Sync {
                        get {
                            return this.sync;
                        }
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

                    /// <summary>
                    /// True when the calling thread is not the sync target's thread. In that case
                    /// Create goes through Invoke.
                    /// </summary>
                    public bool InvokeRequired {
                        get {
                            return sync.InvokeRequired;
                        }
                    }

                    /// <summary>
                    /// The cast after Invoke is needed because Invoke returns object. If the
                    /// delegate returns null the cast also gives null, and the check below returns
                    /// it unchanged.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Graphics.IDeviceCaps Create() {
                        Autodesk.Max.MaxSDK.Graphics.IDeviceCaps __result = InvokeRequired ?
                            ((Autodesk.Max.MaxSDK.Graphics.IDeviceCaps)(Invoke(new CreateHandler(Create_ImplDeviceCaps), new object[0]))) :
                            this.Create_ImplDeviceCaps();
                        if ((__result == null)) {
                            return null;
                        }
                        // The caller gets RDeviceCaps, not the raw result. The raw object and the
                        // sync target are both passed to its constructor.
                        return new Autodesk.Max.Remoting.MaxSDK.Graphics.RDeviceCaps(__result, this.__Sync);
                    }

                    /// <summary>
                    /// Bound to CreateHandler when marshalled, so Impl.Create runs on the sync
                    /// thread in that case.
                    /// </summary>
                    private Autodesk.Max.MaxSDK.Graphics.IDeviceCaps Create_ImplDeviceCaps() {
                        return this.Impl.Create();
                    }

                    /// <summary>
                    /// Delegate type needed to pass Create_ImplDeviceCaps to Invoke.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.IDeviceCaps CreateHandler();
                }

                /// <summary>
                /// Marshalling wrapper for the evaluation-context factory. Create returns
                /// REvaluationContext wrappers that share this object's sync target.
                /// </summary>
                public class RGlobalEvaluationContext : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalEvaluationContext, Autodesk.Max.IImplementable {
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalEvaluationContext impl;
                    private System.ComponentModel.ISynchronizeInvoke sync;
                    /// <summary>
                    /// The order of the two assignments has no effect. Both fields are only read
                    /// after construction.
                    /// </summary>
                    public RGlobalEvaluationContext(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalEvaluationContext impl, System.ComponentModel.ISynchronizeInvoke sync) {
                        this.sync = sync;
                        this.impl = impl;
                    }

                    /// <summary>
                    /// Gives access to the raw factory with no marshalling. Code that uses it
                    /// directly runs on whatever thread it is called from.
                    /// </summary>
                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalEvaluationContext Impl {
                        get {
                            return this.impl;
                        }
                    }

                    /// <summary>
                    /// Empty and virtual; disposing the wrapper does not dispose the wrapped
                    /// factory.
                    /// </summary>
                    public virtual void Dispose() {
                    }

                    /// <summary>
                    /// The cast to IImplementable runs on every read, so each call reaches through
                    /// impl to its current Implementation.
                    /// </summary>
                    public object Implementation {
                        get {
                            return ((Autodesk.Max.IImplementable)(impl)).Implementation;
                        }
                    }

                    protected System.ComponentModel.ISynchronizeInvoke __Sync {
                        get {
                            return this.sync;
                        }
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

                    /// <summary>
                    /// Evaluated per call, because the same wrapper can be used from the owning
                    /// thread and from other threads.
                    /// </summary>
                    public bool InvokeRequired {
                        get {
                            return sync.InvokeRequired;
                        }
                    }

                    /// <summary>
                    /// Example: from a background thread the call blocks inside Invoke until
                    /// Create_ImplEvaluationContext has run on the sync thread, and then the result
                    /// is wrapped.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Graphics.IEvaluationContext Create() {
                        Autodesk.Max.MaxSDK.Graphics.IEvaluationContext __result = InvokeRequired ?
                            ((Autodesk.Max.MaxSDK.Graphics.IEvaluationContext)(Invoke(new CreateHandler(Create_ImplEvaluationContext), new object[0]))) :
                            this.Create_ImplEvaluationContext();
                        if ((__result == null)) {
                            return null;
                        }
                        // Sharing __Sync keeps the returned REvaluationContext on the same
                        // marshalling thread as this factory.
                        return new Autodesk.Max.Remoting.MaxSDK.Graphics.REvaluationContext(__result, this.__Sync);
                    }

                    /// <summary>
                    /// Target of CreateHandler on the marshalled path, otherwise called directly by
                    /// Create.
                    /// </summary>
                    private Autodesk.Max.MaxSDK.Graphics.IEvaluationContext Create_ImplEvaluationContext() {
                        return this.Impl.Create();
                    }

                    /// <summary>
                    /// Matches the no-argument, IEvaluationContext-returning shape of
                    /// Create_ImplEvaluationContext.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.IEvaluationContext CreateHandler();
                }

                /// <summary>
                /// Marshalling wrapper for the fragment-message-parameter factory. Its Create
                /// returns RFragmentMessageParameter wrappers.
                /// </summary>
                public class RGlobalFragmentMessageParameter : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalFragmentMessageParameter, Autodesk.Max.IImplementable {
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalFragmentMessageParameter impl;
                    private System.ComponentModel.ISynchronizeInvoke sync;
                    /// <summary>
                    /// Stores the real factory and the thread target. Every marshalled call and
                    /// every returned wrapper use this same sync.
                    /// </summary>
                    public RGlobalFragmentMessageParameter(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalFragmentMessageParameter impl, System.ComponentModel.ISynchronizeInvoke sync) {
                        this.sync = sync;
                        this.impl = impl;
                    }

                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalFragmentMessageParameter Impl {
                        get {
                            return this.impl;
                        }
                    }

                    /// <summary>
                    /// Has no body, so wrapper lifetime and the wrapped factory's lifetime are
                    /// independent here.
                    /// </summary>
                    public virtual void Dispose() {
                    }

                    /// <summary>
                    /// Exposes the implementation object behind impl, not the impl reference
                    /// itself.
                    /// </summary>
                    public object Implementation {
                        get {
                            return ((Autodesk.Max.IImplementable)(impl)).Implementation;
                        }
                    }

                    protected System.ComponentModel.ISynchronizeInvoke __Sync {
                        get {
                            return this.sync;
                        }
                    }

                    /// <summary>
                    /// BeginInvoke, EndInvoke and Invoke pass method and args to sync without
                    /// checking them.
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

                    /// <summary>
                    /// Create reads this before each call to the real factory.
                    /// </summary>
                    public bool InvokeRequired {
                        get {
                            return sync.InvokeRequired;
                        }
                    }

                    /// <summary>
                    /// Marshals to the sync thread when needed, then wraps a non-null result. Null
                    /// is returned as null.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Graphics.IFragmentMessageParameter Create() {
                        Autodesk.Max.MaxSDK.Graphics.IFragmentMessageParameter __result = InvokeRequired ?
                            ((Autodesk.Max.MaxSDK.Graphics.IFragmentMessageParameter)(Invoke(new CreateHandler(Create_ImplFragmentMessageParameter), new object[0]))) :
                            this.Create_ImplFragmentMessageParameter();
                        if ((__result == null)) {
                            return null;
                        }
                        // The wrapper carries the same sync target, so its members marshal the
                        // same way.
                        return new Autodesk.Max.Remoting.MaxSDK.Graphics.RFragmentMessageParameter(__result, this.__Sync);
                    }

                    /// <summary>
                    /// Calls the real factory; it reaches Impl only through this method.
                    /// </summary>
                    private Autodesk.Max.MaxSDK.Graphics.IFragmentMessageParameter Create_ImplFragmentMessageParameter() {
                        return this.Impl.Create();
                    }

                    /// <summary>
                    /// Delegate used to hand Create_ImplFragmentMessageParameter to Invoke.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.IFragmentMessageParameter CreateHandler();
                }

                /// <summary>
                /// Marshalling wrapper for the locked-rect factory. Create returns RLockedRect
                /// wrappers bound to the same sync target.
                /// </summary>
                public class RGlobalLockedRect : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalLockedRect, Autodesk.Max.IImplementable {
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalLockedRect impl;
                    private System.ComponentModel.ISynchronizeInvoke sync;
                    /// <summary>
                    /// Takes the real factory and the sync target. Nothing is called on either
                    /// during construction.
                    /// </summary>
                    public RGlobalLockedRect(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalLockedRect impl, System.ComponentModel.ISynchronizeInvoke sync) {
                        this.sync = sync;
                        this.impl = impl;
                    }

                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalLockedRect Impl {
                        get {
                            return this.impl;
                        }
                    }

                    /// <summary>
                    /// Empty virtual method; nothing on impl or sync is touched.
                    /// </summary>
                    public virtual void Dispose() {
                    }

                    /// <summary>
                    /// Reaches the object behind impl through IImplementable, with the same
                    /// InvalidCastException on a non-implementing impl.
                    /// </summary>
                    public object Implementation {
                        get {
                            return ((Autodesk.Max.IImplementable)(impl)).Implementation;
                        }
                    }

                    protected System.ComponentModel.ISynchronizeInvoke __Sync {
                        get {
                            return this.sync;
                        }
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

                    /// <summary>
                    /// Drives Create's choice between a direct call and Invoke.
                    /// </summary>
                    public bool InvokeRequired {
                        get {
                            return sync.InvokeRequired;
                        }
                    }

                    /// <summary>
                    /// Example: a call on the sync thread goes straight to Create_ImplLockedRect.
                    /// From any other thread the same method runs via Invoke and the result comes
                    /// back as object before the cast.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Graphics.ILockedRect Create() {
                        Autodesk.Max.MaxSDK.Graphics.ILockedRect __result = InvokeRequired ?
                            ((Autodesk.Max.MaxSDK.Graphics.ILockedRect)(Invoke(new CreateHandler(Create_ImplLockedRect), new object[0]))) :
                            this.Create_ImplLockedRect();
                        if ((__result == null)) {
                            return null;
                        }
                        // Wrapping here means callers work with RLockedRect and keep marshalling
                        // through the same sync target.
                        return new Autodesk.Max.Remoting.MaxSDK.Graphics.RLockedRect(__result, this.__Sync);
                    }

                    /// <summary>
                    /// Called directly or through CreateHandler, depending on InvokeRequired.
                    /// </summary>
                    private Autodesk.Max.MaxSDK.Graphics.ILockedRect Create_ImplLockedRect() {
                        return this.Impl.Create();
                    }

                    /// <summary>
                    /// Delegate matching Create_ImplLockedRect, as Invoke requires.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.ILockedRect CreateHandler();
                }

                /// <summary>
                /// Marshalling wrapper for the material-required-stream-element factory. It has two
                /// Create overloads: one with no arguments and one taking an existing element.
                /// </summary>
                public class RGlobalMaterialRequiredStreamElement : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMaterialRequiredStreamElement, Autodesk.Max.IImplementable {
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMaterialRequiredStreamElement impl;
                    private System.ComponentModel.ISynchronizeInvoke sync;
                    /// <summary>
                    /// Keeps impl and sync for later use by both Create overloads.
                    /// </summary>
                    public RGlobalMaterialRequiredStreamElement(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMaterialRequiredStreamElement impl, System.ComponentModel.ISynchronizeInvoke sync) {
                        this.sync = sync;
                        this.impl = impl;
                    }

                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMaterialRequiredStreamElement Impl {
                        get {
                            return this.impl;
                        }
                    }

                    /// <summary>
                    /// Does nothing; the wrapped factory is not disposed through this wrapper.
                    /// </summary>
                    public virtual void Dispose() {
                    }

                    /// <summary>
                    /// Unwraps impl through IImplementable to return the object it stands for.
                    /// </summary>
                    public object Implementation {
                        get {
                            return ((Autodesk.Max.IImplementable)(impl)).Implementation;
                        }
                    }

                    protected System.ComponentModel.ISynchronizeInvoke __Sync {
                        get {
                            return this.sync;
                        }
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

                    /// <summary>
                    /// Both Create overloads read this to decide whether to marshal.
                    /// </summary>
                    public bool InvokeRequired {
                        get {
                            return sync.InvokeRequired;
                        }
                    }

                    /// <summary>
                    /// No-argument overload: marshals to the sync thread if needed and wraps a
                    /// non-null result in RMaterialRequiredStreamElement.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement Create() {
                        Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement __result = InvokeRequired ?
                            ((Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement)(Invoke(new CreateHandler(Create_ImplMaterialRequiredStreamElement), new object[0]))) :
                            this.Create_ImplMaterialRequiredStreamElement();
                        if ((__result == null)) {
                            return null;
                        }
                        // The returned wrapper shares this factory's sync target.
                        return new Autodesk.Max.Remoting.MaxSDK.Graphics.RMaterialRequiredStreamElement(__result, this.__Sync);
                    }

                    /// <summary>
                    /// Bound to CreateHandler, which picks this no-argument overload.
                    /// </summary>
                    private Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement Create_ImplMaterialRequiredStreamElement() {
                        return this.Impl.Create();
                    }

                    /// <summary>
                    /// Overload taking an existing element. The argument goes into a one-element
                    /// object array for Invoke and is unwrapped only inside
                    /// Create_ImplMaterialRequiredStreamElement, so on the marshalled path the
                    /// unwrapping also runs on the sync thread.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement Create(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement from) {
                        Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement __result = InvokeRequired ?
                            ((Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement)(Invoke(new CreateHandler_(Create_ImplMaterialRequiredStreamElement), new object[] {
                                from}))) :
                            this.Create_ImplMaterialRequiredStreamElement(from);
                        if ((__result == null)) {
                            return null;
                        }
                        // The result is wrapped with the same sync target, the same as the
                        // no-argument overload.
                        return new Autodesk.Max.Remoting.MaxSDK.Graphics.RMaterialRequiredStreamElement(__result, this.__Sync);
                    }

                    /// <summary>
                    /// A non-null from is cast to IImplementable and its Implementation is passed
                    /// to the real factory; a null from stays null. A from that does not implement
                    /// IImplementable throws InvalidCastException.
                    /// </summary>
                    private Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement Create_ImplMaterialRequiredStreamElement(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement from) {
                        return this.Impl.Create((
                                    from != null) ?
                                ((Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement)(((Autodesk.Max.IImplementable)(from)).Implementation)) :
                                null);
                    }

                    /// <summary>
                    /// Picks the no-argument Create_ImplMaterialRequiredStreamElement when the
                    /// method group is converted.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement CreateHandler();

                    /// <summary>
                    /// Its single parameter selects the from-taking overload when Create builds the
                    /// delegate. Without a distinct delegate type, the two overloads could not be
                    /// told apart.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement CreateHandler_(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreamElement from);
                }

                /// <summary>
                /// Marshalling wrapper for the rectangle-size factory. Create returns
                /// RRectangleSize wrappers on the same sync target.
                /// </summary>
                public class RGlobalRectangleSize : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRectangleSize, Autodesk.Max.IImplementable {
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRectangleSize impl;
                    private System.ComponentModel.ISynchronizeInvoke sync;
                    /// <summary>
                    /// Stores impl and sync without checks; either being null surfaces only when
                    /// first used.
                    /// </summary>
                    public RGlobalRectangleSize(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRectangleSize impl, System.ComponentModel.ISynchronizeInvoke sync) {
                        this.sync = sync;
                        this.impl = impl;
                    }

                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRectangleSize Impl {
                        get {
                            return this.impl;
                        }
                    }

                    /// <summary>
                    /// Empty virtual method, kept for derived classes.
                    /// </summary>
                    public virtual void Dispose() {
                    }

                    /// <summary>
                    /// Returns the implementation object behind impl, reached through
                    /// IImplementable.
                    /// </summary>
                    public object Implementation {
                        get {
                            return ((Autodesk.Max.IImplementable)(impl)).Implementation;
                        }
                    }

                    protected System.ComponentModel.ISynchronizeInvoke __Sync {
                        get {
                            return this.sync;
                        }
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

                    /// <summary>
                    /// Checked per call, so the same wrapper works from any thread.
                    /// </summary>
                    public bool InvokeRequired {
                        get {
                            return sync.InvokeRequired;
                        }
                    }

                    /// <summary>
                    /// Marshals Create_ImplRectangleSize to the sync thread when InvokeRequired is
                    /// true, then wraps any non-null result.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Graphics.IRectangleSize Create() {
                        Autodesk.Max.MaxSDK.Graphics.IRectangleSize __result = InvokeRequired ?
                            ((Autodesk.Max.MaxSDK.Graphics.IRectangleSize)(Invoke(new CreateHandler(Create_ImplRectangleSize), new object[0]))) :
                            this.Create_ImplRectangleSize();
                        if ((__result == null)) {
                            return null;
                        }
                        // The RRectangleSize gets this factory's sync target.
                        return new Autodesk.Max.Remoting.MaxSDK.Graphics.RRectangleSize(__result, this.__Sync);
                    }

                    /// <summary>
                    /// Called directly on the owning thread, or through CreateHandler otherwise.
                    /// </summary>
                    private Autodesk.Max.MaxSDK.Graphics.IRectangleSize Create_ImplRectangleSize() {
                        return this.Impl.Create();
                    }

                    /// <summary>
                    /// Delegate for passing Create_ImplRectangleSize to Invoke.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.IRectangleSize CreateHandler();
                }

                /// <summary>
                /// Marshalling wrapper for the render-region factory. It has three Create
                /// overloads: no arguments, four region arguments, and an existing region. Each has
                /// its own private Create_ImplRenderRegion overload and delegate type.
                /// </summary>
                public class RGlobalRenderRegion : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderRegion, Autodesk.Max.IImplementable {
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderRegion impl;
                    private System.ComponentModel.ISynchronizeInvoke sync;
                    /// <summary>
                    /// One sync target serves all three Create overloads and every RRenderRegion
                    /// they return.
                    /// </summary>
                    public RGlobalRenderRegion(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderRegion impl, System.ComponentModel.ISynchronizeInvoke sync) {
                        this.sync = sync;
                        this.impl = impl;
                    }

                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderRegion Impl {
                        get {
                            return this.impl;
                        }
                    }

                    /// <summary>
                    /// No-op; the three Create overloads and the wrapped factory are unaffected.
                    /// </summary>
                    public virtual void Dispose() {
                    }

                    /// <summary>
                    /// Unwraps impl to its implementation through IImplementable.
                    /// </summary>
                    public object Implementation {
                        get {
                            return ((Autodesk.Max.IImplementable)(impl)).Implementation;
                        }
                    }

                    protected System.ComponentModel.ISynchronizeInvoke __Sync {
                        get {
                            return this.sync;
                        }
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

                    /// <summary>
                    /// All three Create overloads consult this before calling the real factory.
                    /// </summary>
                    public bool InvokeRequired {
                        get {
                            return sync.InvokeRequired;
                        }
                    }

                    /// <summary>
                    /// No-argument overload. Its result handling is the same as in the two
                    /// overloads below.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Graphics.IRenderRegion Create() {
                        Autodesk.Max.MaxSDK.Graphics.IRenderRegion __result = InvokeRequired ?
                            ((Autodesk.Max.MaxSDK.Graphics.IRenderRegion)(Invoke(new CreateHandler(Create_ImplRenderRegion), new object[0]))) :
                            this.Create_ImplRenderRegion();
                        if ((__result == null)) {
                            return null;
                        }
                        // Wraps with the shared sync target; null is returned earlier and never
                        // wrapped.
                        return new Autodesk.Max.Remoting.MaxSDK.Graphics.RRenderRegion(__result, this.__Sync);
                    }

                    /// <summary>
                    /// Bound through CreateHandler, whose empty signature selects this overload.
                    /// </summary>
                    private Autodesk.Max.MaxSDK.Graphics.IRenderRegion Create_ImplRenderRegion() {
                        return this.Impl.Create();
                    }

                    /// <summary>
                    /// Four-argument overload. The arguments go into the object array in the same
                    /// order as the CreateHandler_ parameters, because Invoke passes them by
                    /// position; bScalingBeforeClipping is boxed there and converted back to bool
                    /// when the delegate runs.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Graphics.IRenderRegion Create(bool bScalingBeforeClipping, Autodesk.Max.IPoint2 scale, Autodesk.Max.IFBox2 rect, Autodesk.Max.IPoint2 offset) {
                        Autodesk.Max.MaxSDK.Graphics.IRenderRegion __result = InvokeRequired ?
                            ((Autodesk.Max.MaxSDK.Graphics.IRenderRegion)(Invoke(new CreateHandler_(Create_ImplRenderRegion), new object[] {
                                bScalingBeforeClipping,
                                scale,
                                rect,
                                offset}))) :
                            this.Create_ImplRenderRegion(bScalingBeforeClipping, scale, rect, offset);
                        if ((__result == null)) {
                            return null;
                        }
                        // Same wrapping as the other overloads, so all three return RRenderRegion
                        // tied to the same sync target.
                        return new Autodesk.Max.Remoting.MaxSDK.Graphics.RRenderRegion(__result, this.__Sync);
                    }

                    /// <summary>
                    /// scale, rect and offset are each unwrapped on their own: a non-null argument
                    /// is cast to IImplementable and its Implementation passed on, and a null one
                    /// stays null. Example: Create(true, s, null, o) reaches Impl.Create as (true,
                    /// s's Implementation, null, o's Implementation). The bool is passed through
                    /// unchanged.
                    /// </summary>
                    private Autodesk.Max.MaxSDK.Graphics.IRenderRegion Create_ImplRenderRegion(bool bScalingBeforeClipping, Autodesk.Max.IPoint2 scale, Autodesk.Max.IFBox2 rect, Autodesk.Max.IPoint2 offset) {
                        return this.Impl.Create(bScalingBeforeClipping, (
                                    scale != null) ?
                                ((Autodesk.Max.IPoint2)(((Autodesk.Max.IImplementable)(scale)).Implementation)) :
                                null, (
                                    rect != null) ?
                                ((Autodesk.Max.IFBox2)(((Autodesk.Max.IImplementable)(rect)).Implementation)) :
                                null, (
                                    offset != null) ?
                                ((Autodesk.Max.IPoint2)(((Autodesk.Max.IImplementable)(offset)).Implementation)) :
                                null);
                    }

                    /// <summary>
                    /// Overload taking an existing render region. CreateHandler__, with a single
                    /// IRenderRegion parameter, binds to the matching Create_ImplRenderRegion
                    /// overload.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Graphics.IRenderRegion Create(Autodesk.Max.MaxSDK.Graphics.IRenderRegion from) {
                        Autodesk.Max.MaxSDK.Graphics.IRenderRegion __result = InvokeRequired ?
                            ((Autodesk.Max.MaxSDK.Graphics.IRenderRegion)(Invoke(new CreateHandler__(Create_ImplRenderRegion), new object[] {
                                from}))) :
                            this.Create_ImplRenderRegion(from);
                        if ((__result == null)) {
                            return null;
                        }
                        // The result is wrapped with the same sync target as the other overloads.
                        return new Autodesk.Max.Remoting.MaxSDK.Graphics.RRenderRegion(__result, this.__Sync);
                    }

                    /// <summary>
                    /// Unwraps from through IImplementable before the real call, passing null as
                    /// null. On the marshalled path this runs on the sync thread.
                    /// </summary>
                    private Autodesk.Max.MaxSDK.Graphics.IRenderRegion Create_ImplRenderRegion(Autodesk.Max.MaxSDK.Graphics.IRenderRegion from) {
                        return this.Impl.Create((
                                    from != null) ?
                                ((Autodesk.Max.MaxSDK.Graphics.IRenderRegion)(((Autodesk.Max.IImplementable)(from)).Implementation)) :
                                null);
                    }

                    /// <summary>
                    /// Three delegate types are needed because Create_ImplRenderRegion has three
                    /// overloads; each delegate's signature selects one of them when the method
                    /// group is converted.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.IRenderRegion CreateHandler();

                    /// <summary>
                    /// Parameter order here fixes the order of the object array built in the
                    /// four-argument Create.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.IRenderRegion CreateHandler_(bool bScalingBeforeClipping, Autodesk.Max.IPoint2 scale, Autodesk.Max.IFBox2 rect, Autodesk.Max.IPoint2 offset);

                    /// <summary>
                    /// Selects the single-region overload of Create_ImplRenderRegion.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.IRenderRegion CreateHandler__(Autodesk.Max.MaxSDK.Graphics.IRenderRegion from);
                }

                /// <summary>
                /// Marshalling wrapper for the simple-vertex-stream factory. Create returns
                /// RSimpleVertexStream wrappers that use the same sync target.
                /// </summary>
                public class RGlobalSimpleVertexStream : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSimpleVertexStream, Autodesk.Max.IImplementable {
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSimpleVertexStream impl;
                    private System.ComponentModel.ISynchronizeInvoke sync;
                    /// <summary>
                    /// Saves the real factory and the thread target for Create and the forwarding
                    /// members.
                    /// </summary>
                    public RGlobalSimpleVertexStream(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSimpleVertexStream impl, System.ComponentModel.ISynchronizeInvoke sync) {
                        this.sync = sync;
                        this.impl = impl;
                    }

                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSimpleVertexStream Impl {
                        get {
                            return this.impl;
                        }
                    }

                    /// <summary>
                    /// Does nothing, so the wrapped factory outlives any disposal of this wrapper.
                    /// </summary>
                    public virtual void Dispose() {
                    }

                    /// <summary>
                    /// Returns the object behind impl via IImplementable.
                    /// </summary>
                    public object Implementation {
                        get {
                            return ((Autodesk.Max.IImplementable)(impl)).Implementation;
                        }
                    }

                    protected System.ComponentModel.ISynchronizeInvoke __Sync {
                        get {
                            return this.sync;
                        }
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

                    /// <summary>
                    /// Decides per call whether Create must marshal.
                    /// </summary>
                    public bool InvokeRequired {
                        get {
                            return sync.InvokeRequired;
                        }
                    }

                    /// <summary>
                    /// Runs Create_ImplSimpleVertexStream on the sync thread when required, and
                    /// wraps any non-null result.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Graphics.ISimpleVertexStream Create() {
                        Autodesk.Max.MaxSDK.Graphics.ISimpleVertexStream __result = InvokeRequired ?
                            ((Autodesk.Max.MaxSDK.Graphics.ISimpleVertexStream)(Invoke(new CreateHandler(Create_ImplSimpleVertexStream), new object[0]))) :
                            this.Create_ImplSimpleVertexStream();
                        if ((__result == null)) {
                            return null;
                        }
                        // Wrapping with __Sync keeps the new stream wrapper on the same thread
                        // target.
                        return new Autodesk.Max.Remoting.MaxSDK.Graphics.RSimpleVertexStream(__result, this.__Sync);
                    }

                    /// <summary>
                    /// The only step here that reaches impl's Create; it runs wherever Create or
                    /// Invoke places it.
                    /// </summary>
                    private Autodesk.Max.MaxSDK.Graphics.ISimpleVertexStream Create_ImplSimpleVertexStream() {
                        return this.Impl.Create();
                    }

                    /// <summary>
                    /// Delegate needed to marshal Create_ImplSimpleVertexStream through Invoke.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.ISimpleVertexStream CreateHandler();
                }

                /// <summary>
                /// Marshalling wrapper for the texture-coordinate-stream factory. Create returns
                /// RTextureCoordStream wrappers on the same sync target.
                /// </summary>
                public class RGlobalTextureCoordStream : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureCoordStream, Autodesk.Max.IImplementable {
                    private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureCoordStream impl;
                    private System.ComponentModel.ISynchronizeInvoke sync;
                    /// <summary>
                    /// Stores both references as given; the sync target is reused for every
                    /// returned wrapper.
                    /// </summary>
                    public RGlobalTextureCoordStream(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureCoordStream impl, System.ComponentModel.ISynchronizeInvoke sync) {
                        this.sync = sync;
                        this.impl = impl;
                    }

                    internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalTextureCoordStream Impl {
                        get {
                            return this.impl;
                        }
                    }

                    /// <summary>
                    /// Empty and virtual; impl stays as it was.
                    /// </summary>
                    public virtual void Dispose() {
                    }

                    /// <summary>
                    /// Gives the object behind impl by casting it to IImplementable.
                    /// </summary>
                    public object Implementation {
                        get {
                            return ((Autodesk.Max.IImplementable)(impl)).Implementation;
                        }
                    }

                    protected System.ComponentModel.ISynchronizeInvoke __Sync {
                        get {
                            return this.sync;
                        }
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

                    /// <summary>
                    /// Read on each Create, so a call from a different thread is marshalled even if
                    /// earlier calls were not.
                    /// </summary>
                    public bool InvokeRequired {
                        get {
                            return sync.InvokeRequired;
                        }
                    }

                    /// <summary>
                    /// Example: from the owning thread Create_ImplTextureCoordStream runs directly;
                    /// from any other thread it runs through Invoke and its object result is cast
                    /// back to ITextureCoordStream.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Graphics.ITextureCoordStream Create() {
                        Autodesk.Max.MaxSDK.Graphics.ITextureCoordStream __result = InvokeRequired ?
                            ((Autodesk.Max.MaxSDK.Graphics.ITextureCoordStream)(Invoke(new CreateHandler(Create_ImplTextureCoordStream), new object[0]))) :
                            this.Create_ImplTextureCoordStream();
                        if ((__result == null)) {
                            return null;
                        }
                        // Null stays null above. A real stream is always returned as
                        // RTextureCoordStream carrying this sync target.
                        return new Autodesk.Max.Remoting.MaxSDK.Graphics.RTextureCoordStream(__result, this.__Sync);
                    }

                    /// <summary>
                    /// Reached directly or through CreateHandler.
                    /// </summary>
                    private Autodesk.Max.MaxSDK.Graphics.ITextureCoordStream Create_ImplTextureCoordStream() {
                        return this.Impl.Create();
                    }

                    /// <summary>
                    /// Delegate matching Create_ImplTextureCoordStream for use with Invoke.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Graphics.ITextureCoordStream CreateHandler();
                }
                /// <summary>
                /// Delegate type taking two render-item handles and a vertex-buffer handle and
                /// returning bool. A delegate of this shape can be passed to Invoke in the same way
                /// as the CreateHandler delegates above.
                /// </summary>
                private delegate bool GenerateInstanceRenderItemHandler(Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle hInstanceRenderItem, Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle hTupleMeshHandle, Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle hInstanceData);

                /// <summary>
                /// Delegate type mapping a BuiltInMeshElementDescription value to an
                /// IMeshElementDescription.
                /// </summary>
                private delegate Autodesk.Max.MaxSDK.Graphics.IMeshElementDescription GetBuiltInMeshElementDescriptionHandler(Autodesk.Max.MaxSDK.Graphics.BuiltInMeshElementDescription type);

                /// <summary>
                /// Delegate type taking a uint color and returning a uint.
                /// </summary>
                private delegate uint GetDeviceCompatibleARGBColorHandler(uint color);

                /// <summary>
                /// Delegate type taking an IndexType and returning a uint.
                /// </summary>
                private delegate uint GetIndexStrideHandler(Autodesk.Max.MaxSDK.Graphics.IndexType type);

                /// <summary>
                /// Delegate type taking a TargetFormat and returning a uint.
                /// </summary>
                private delegate uint GetTargetFormatPixelSizeHandler(Autodesk.Max.MaxSDK.Graphics.TargetFormat format);
            }
        }
    }
}
