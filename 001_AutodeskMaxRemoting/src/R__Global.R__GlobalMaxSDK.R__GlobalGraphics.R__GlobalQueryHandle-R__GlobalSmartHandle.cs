/*
 * Wraps factory objects for graphics handle types so that each factory call runs on the thread
 * that owns a shared System.ComponentModel.ISynchronizeInvoke target. Each public Create (and the
 * ClassID getter) checks InvokeRequired: when true it marshals a delegate bound to a private
 * worker through Invoke and blocks for the result, otherwise it calls the worker directly. The
 * worker unwraps any wrapped argument through its Implementation property before handing it to the
 * wrapped factory. A non-null result is returned inside a new remoting wrapper that carries the
 * same sync object, so later calls on it are marshaled the same way, while null is passed back
 * unchanged.
 */
namespace Autodesk.Max.Remoting {
    #region Class Implementations

    public partial class R__Global : IGlobal, IImplementable {

    #region Class Implementations

    #region IGlobal.IGlobalMaxSDK
    public partial class R__GlobalMaxSDK : IGlobal.IGlobalMaxSDK, IImplementable {
    #region IGlobal.IGlobalMaxSDK.IGlobalGraphics
    public partial class R__GlobalGraphics : IGlobal.IGlobalMaxSDK.IGlobalGraphics, IImplementable {
    #region IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalQueryHandle
    public partial class R__GlobalQueryHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalQueryHandle, IImplementable {
        #region IGlobalQueryHandle
        delegate Autodesk.Max.MaxSDK.Graphics.IQueryHandle CreateHandler();
        /// <summary>
        /// Named with a trailing underscore because a nested delegate type cannot be overloaded by
        /// signature; this one matches the one-argument worker so that Create(from) binds to it.
        /// </summary>
        delegate Autodesk.Max.MaxSDK.Graphics.IQueryHandle CreateHandler_(Autodesk.Max.MaxSDK.Graphics.IQueryHandle from);

        /// <summary>
        /// Returns a new RQueryHandle on every non-null result, so two calls never hand back the
        /// same wrapper object even when the underlying handle is equal.
        /// </summary>
        public override Autodesk.Max.MaxSDK.Graphics.IQueryHandle Create(Autodesk.Max.MaxSDK.Graphics.IQueryHandle from) { 
            // Off the owning thread, Invoke runs Create_ImplQueryHandle with the one-element args
            // array {from} and returns object, which is cast back; a null result casts without
            // error. On the owning thread the worker runs inline with no marshaling.
            Autodesk.Max.MaxSDK.Graphics.IQueryHandle value = InvokeRequired ? ((Autodesk.Max.MaxSDK.Graphics.IQueryHandle)Invoke(new CreateHandler_(Create_ImplQueryHandle), new object[]{from})) : Create_ImplQueryHandle(from);
            // Wrapping with __Sync ties the returned handle to the same synchronization target as
            // this factory, so its own members marshal to the same thread.
            return (value != null) ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RQueryHandle(value, __Sync) : null;
        }
        /// <summary>
        /// Runs on the owning thread. A caller passes a wrapper, so from.Implementation is taken
        /// and cast back to IQueryHandle before reaching Impl.Create; a null from is forwarded as
        /// null rather than dereferenced.
        /// </summary>
        private Autodesk.Max.MaxSDK.Graphics.IQueryHandle Create_ImplQueryHandle(Autodesk.Max.MaxSDK.Graphics.IQueryHandle from) { return Impl.Create((from != null) ? (Autodesk.Max.MaxSDK.Graphics.IQueryHandle)from.Implementation : null); }
        #endregion
    }
    #endregion
    #region IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRasterizerState
    public partial class R__GlobalRasterizerState : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRasterizerState, IImplementable {
        /// <summary>
        /// The wrapped factory that does the real work; every Create call ends in a call on this
        /// object.
        /// </summary>
        private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRasterizerState impl;
        /// <summary>
        /// Marshaling target shared with every wrapper this factory returns; must be non-null,
        /// since InvokeRequired and Invoke dereference it on every call.
        /// </summary>
        private System.ComponentModel.ISynchronizeInvoke sync;

        /// <summary>
        /// Stores both references as given with no null checks; a null sync only fails later, at
        /// the first Create through InvokeRequired, and a null impl fails inside the worker.
        /// </summary>
        public R__GlobalRasterizerState(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRasterizerState impl, System.ComponentModel.ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }
        #region IDisposable
        public virtual void Dispose() {
        }
        #endregion
        #region IImplementable
        /// <summary>
        /// Internal accessor the private workers call; it returns the stored factory, not the
        /// object exposed by Implementation.
        /// </summary>
        internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRasterizerState Impl { get { return impl; } }
        /// <summary>
        /// Requires the wrapped factory to implement IImplementable, otherwise the cast throws
        /// InvalidCastException; the value comes from the wrapped object, so nested wrappers
        /// resolve down to the innermost implementation.
        /// </summary>
        public object Implementation { get { return ((IImplementable)impl).Implementation; } }
        #endregion
        /// <summary>
        /// Passed into every returned wrapper so the whole object graph shares one marshaling
        /// target.
        /// </summary>
        protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
        /// <summary>
        /// Pass-through members that make this wrapper usable as an ISynchronizeInvoke itself; each
        /// forwards straight to sync with no extra work.
        /// </summary>
        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
        /// <summary>
        /// True when the caller is not on the thread sync belongs to; each Create reads it to
        /// choose between Invoke and a direct call.
        /// </summary>
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
        #region IGlobalRasterizerState
        /// <summary>
        /// Matches the parameterless worker, so new CreateHandler(Create_ImplRasterizerState) binds
        /// that method group for marshaled calls.
        /// </summary>
        delegate Autodesk.Max.MaxSDK.Graphics.IRasterizerState CreateHandler();

        public override Autodesk.Max.MaxSDK.Graphics.IRasterizerState Create() { 
            // The empty args array matches the zero-parameter delegate; passing any arguments here
            // would make the dynamic invocation fail.
            Autodesk.Max.MaxSDK.Graphics.IRasterizerState value = InvokeRequired ? ((Autodesk.Max.MaxSDK.Graphics.IRasterizerState)Invoke(new CreateHandler(Create_ImplRasterizerState), new object[]{})) : Create_ImplRasterizerState();
            // Null from the wrapped factory stays null instead of being wrapped, so callers can
            // test the result directly.
            return (value != null) ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RRasterizerState(value, __Sync) : null;
        }
        /// <summary>
        /// Always runs on the owning thread, either inline or through Invoke, so Impl is only
        /// touched from there.
        /// </summary>
        private Autodesk.Max.MaxSDK.Graphics.IRasterizerState Create_ImplRasterizerState() { return Impl.Create(); }
        #endregion
    }
    #endregion
    #region IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandle
    public partial class R__GlobalRenderItemHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandle, IImplementable {
        /// <summary>
        /// Same pairing of wrapped factory and marshaling target as the other wrappers in this
        /// file; both fields are set once in the constructor.
        /// </summary>
        private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandle impl;
        private System.ComponentModel.ISynchronizeInvoke sync;

        /// <summary>
        /// Assigns sync before impl; neither is validated, so both must be usable before the first
        /// Create call.
        /// </summary>
        public R__GlobalRenderItemHandle(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandle impl, System.ComponentModel.ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }
        #region IDisposable
        public virtual void Dispose() {
        }
        #endregion
        #region IImplementable
        internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandle Impl { get { return impl; } }
        public object Implementation { get { return ((IImplementable)impl).Implementation; } }
        #endregion
        protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
        #region IGlobalRenderItemHandle
        /// <summary>
        /// Parameterless signature; the worker name is overloaded, so the delegate type decides
        /// which overload the method group binds to.
        /// </summary>
        delegate Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle CreateHandler();

        /// <summary>
        /// Example: called from a worker thread, InvokeRequired is true, Invoke runs
        /// Create_ImplRenderItemHandle() on the owning thread, and the raw handle it returns is
        /// wrapped in a new RRenderItemHandle with __Sync.
        /// </summary>
        public override Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle Create() { 
            Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle value = InvokeRequired ? ((Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle)Invoke(new CreateHandler(Create_ImplRenderItemHandle), new object[]{})) : Create_ImplRenderItemHandle();
            return (value != null) ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RRenderItemHandle(value, __Sync) : null;
        }
        /// <summary>
        /// Zero-argument overload; picked by CreateHandler here and by a direct call when no
        /// marshaling is needed.
        /// </summary>
        private Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle Create_ImplRenderItemHandle() { return Impl.Create(); }
        /// <summary>
        /// One-argument signature that steers new CreateHandler_(Create_ImplRenderItemHandle) to
        /// the overload taking from.
        /// </summary>
        delegate Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle CreateHandler_(Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle from);

        /// <summary>
        /// Accepts a wrapped handle to start from; the caller keeps its wrapper, and the result is
        /// a separate new wrapper.
        /// </summary>
        public override Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle Create(Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle from) { 
            // The args array carries from as its single element, even when from is null, so Invoke
            // still matches the one-parameter delegate.
            Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle value = InvokeRequired ? ((Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle)Invoke(new CreateHandler_(Create_ImplRenderItemHandle), new object[]{from})) : Create_ImplRenderItemHandle(from);
            return (value != null) ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RRenderItemHandle(value, __Sync) : null;
        }
        /// <summary>
        /// Trace: from wraps raw handle H, so from.Implementation yields H, which is cast to
        /// IRenderItemHandle and passed to Impl.Create(H); with from null the call becomes
        /// Impl.Create(null). If Implementation is not an IRenderItemHandle the cast throws
        /// InvalidCastException.
        /// </summary>
        private Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle Create_ImplRenderItemHandle(Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle from) { return Impl.Create((from != null) ? (Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle)from.Implementation : null); }
        #endregion
    }
    #endregion
    #region IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandleArray
    public partial class R__GlobalRenderItemHandleArray : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandleArray, IImplementable {
        /// <summary>
        /// The wrapped array factory; never replaced after construction.
        /// </summary>
        private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandleArray impl;
        private System.ComponentModel.ISynchronizeInvoke sync;

        /// <summary>
        /// Stores the factory and marshaling target; a wrapper built this way shares sync with
        /// everything it returns.
        /// </summary>
        public R__GlobalRenderItemHandleArray(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandleArray impl, System.ComponentModel.ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }
        #region IDisposable
        public virtual void Dispose() {
        }
        #endregion
        #region IImplementable
        internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandleArray Impl { get { return impl; } }
        public object Implementation { get { return ((IImplementable)impl).Implementation; } }
        #endregion
        protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
        #region IGlobalRenderItemHandleArray
        /// <summary>
        /// Bound to the parameterless worker for the marshaled path of Create().
        /// </summary>
        delegate Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray CreateHandler();

        /// <summary>
        /// Produces an empty-argument creation through the wrapped factory and wraps any non-null
        /// result as RRenderItemHandleArray.
        /// </summary>
        public override Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray Create() { 
            Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray value = InvokeRequired ? ((Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray)Invoke(new CreateHandler(Create_ImplRenderItemHandleArray), new object[]{})) : Create_ImplRenderItemHandleArray();
            return (value != null) ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RRenderItemHandleArray(value, __Sync) : null;
        }
        private Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray Create_ImplRenderItemHandleArray() { return Impl.Create(); }
        /// <summary>
        /// Distinct delegate name needed for the one-argument path; it selects
        /// Create_ImplRenderItemHandleArray(from) from the overloaded method group.
        /// </summary>
        delegate Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray CreateHandler_(Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray from);

        /// <summary>
        /// Same flow as Create(): marshal or call inline, then wrap the result; the only difference
        /// is the from argument carried through.
        /// </summary>
        public override Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray Create(Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray from) { 
            Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray value = InvokeRequired ? ((Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray)Invoke(new CreateHandler_(Create_ImplRenderItemHandleArray), new object[]{from})) : Create_ImplRenderItemHandleArray(from);
            return (value != null) ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RRenderItemHandleArray(value, __Sync) : null;
        }
        /// <summary>
        /// Unwraps from before the call so the wrapped factory receives its own handle type rather
        /// than a remoting wrapper; null stays null.
        /// </summary>
        private Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray Create_ImplRenderItemHandleArray(Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray from) { return Impl.Create((from != null) ? (Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray)from.Implementation : null); }
        #endregion
    }
    #endregion
    #region IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandleDecorator
    public partial class R__GlobalRenderItemHandleDecorator : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandleDecorator, IImplementable {
        /// <summary>
        /// The wrapped decorator factory behind every Create call of this class.
        /// </summary>
        private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandleDecorator impl;
        private System.ComponentModel.ISynchronizeInvoke sync;

        public R__GlobalRenderItemHandleDecorator(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandleDecorator impl, System.ComponentModel.ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }
        #region IDisposable
        public virtual void Dispose() {
        }
        #endregion
        #region IImplementable
        internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderItemHandleDecorator Impl { get { return impl; } }
        public object Implementation { get { return ((IImplementable)impl).Implementation; } }
        #endregion
        protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
        #region IGlobalRenderItemHandleDecorator
        /// <summary>
        /// Parameterless delegate matching Create_ImplRenderItemHandleDecorator() for marshaled
        /// calls.
        /// </summary>
        delegate Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleDecorator CreateHandler();

        public override Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleDecorator Create() { 
            Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleDecorator value = InvokeRequired ? ((Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleDecorator)Invoke(new CreateHandler(Create_ImplRenderItemHandleDecorator), new object[]{})) : Create_ImplRenderItemHandleDecorator();
            return (value != null) ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RRenderItemHandleDecorator(value, __Sync) : null;
        }
        private Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleDecorator Create_ImplRenderItemHandleDecorator() { return Impl.Create(); }
        /// <summary>
        /// One-argument delegate; its parameter type decides which worker overload Invoke calls.
        /// </summary>
        delegate Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleDecorator CreateHandler_(Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleDecorator from);

        /// <summary>
        /// Returns null when the wrapped factory returns null, otherwise a new
        /// RRenderItemHandleDecorator bound to __Sync.
        /// </summary>
        public override Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleDecorator Create(Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleDecorator from) { 
            Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleDecorator value = InvokeRequired ? ((Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleDecorator)Invoke(new CreateHandler_(Create_ImplRenderItemHandleDecorator), new object[]{from})) : Create_ImplRenderItemHandleDecorator(from);
            return (value != null) ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RRenderItemHandleDecorator(value, __Sync) : null;
        }
        /// <summary>
        /// The unwrap happens here, on the owning thread, so reading from.Implementation is also
        /// marshaled when InvokeRequired is true.
        /// </summary>
        private Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleDecorator Create_ImplRenderItemHandleDecorator(Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleDecorator from) { return Impl.Create((from != null) ? (Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleDecorator)from.Implementation : null); }
        #endregion
    }
    #endregion
    #region IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderNodeHandle
    public partial class R__GlobalRenderNodeHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderNodeHandle, IImplementable {
        /// <summary>
        /// The wrapped node handle factory; read only through Impl by the workers.
        /// </summary>
        private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderNodeHandle impl;
        private System.ComponentModel.ISynchronizeInvoke sync;

        public R__GlobalRenderNodeHandle(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderNodeHandle impl, System.ComponentModel.ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }
        #region IDisposable
        public virtual void Dispose() {
        }
        #endregion
        #region IImplementable
        internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderNodeHandle Impl { get { return impl; } }
        public object Implementation { get { return ((IImplementable)impl).Implementation; } }
        #endregion
        protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
        #region IGlobalRenderNodeHandle
        /// <summary>
        /// Parameterless delegate for the marshaled path of Create().
        /// </summary>
        delegate Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle CreateHandler();

        public override Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle Create() { 
            Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle value = InvokeRequired ? ((Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle)Invoke(new CreateHandler(Create_ImplRenderNodeHandle), new object[]{})) : Create_ImplRenderNodeHandle();
            return (value != null) ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RRenderNodeHandle(value, __Sync) : null;
        }
        private Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle Create_ImplRenderNodeHandle() { return Impl.Create(); }
        /// <summary>
        /// One-argument delegate, named apart from CreateHandler because both are nested types in
        /// the same class.
        /// </summary>
        delegate Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle CreateHandler_(Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle from);

        /// <summary>
        /// Copies or derives from a wrapped node handle; the result is wrapped as RRenderNodeHandle
        /// with the shared sync.
        /// </summary>
        public override Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle Create(Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle from) { 
            Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle value = InvokeRequired ? ((Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle)Invoke(new CreateHandler_(Create_ImplRenderNodeHandle), new object[]{from})) : Create_ImplRenderNodeHandle(from);
            return (value != null) ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RRenderNodeHandle(value, __Sync) : null;
        }
        /// <summary>
        /// A null from reaches Impl.Create as null; any other value must expose an Implementation
        /// castable to IRenderNodeHandle.
        /// </summary>
        private Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle Create_ImplRenderNodeHandle(Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle from) { return Impl.Create((from != null) ? (Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle)from.Implementation : null); }
        #endregion
    }
    #endregion
    #region IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderNodeIterator
    public partial class R__GlobalRenderNodeIterator : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderNodeIterator, IImplementable {
        /// <summary>
        /// The wrapped iterator factory; this class exposes only the one-argument Create.
        /// </summary>
        private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderNodeIterator impl;
        private System.ComponentModel.ISynchronizeInvoke sync;

        public R__GlobalRenderNodeIterator(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderNodeIterator impl, System.ComponentModel.ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }
        #region IDisposable
        public virtual void Dispose() {
        }
        #endregion
        #region IImplementable
        internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderNodeIterator Impl { get { return impl; } }
        public object Implementation { get { return ((IImplementable)impl).Implementation; } }
        #endregion
        protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
        #region IGlobalRenderNodeIterator
        /// <summary>
        /// Only delegate in this class, so no trailing-underscore variant is needed; its parameter
        /// is named rhs to match the worker.
        /// </summary>
        delegate Autodesk.Max.MaxSDK.Graphics.IRenderNodeIterator CreateHandler(Autodesk.Max.MaxSDK.Graphics.IRenderNodeIterator rhs);

        /// <summary>
        /// There is no parameterless Create here; every iterator is produced from an existing one
        /// passed as rhs.
        /// </summary>
        public override Autodesk.Max.MaxSDK.Graphics.IRenderNodeIterator Create(Autodesk.Max.MaxSDK.Graphics.IRenderNodeIterator rhs) { 
            // With InvokeRequired false the worker runs inline on the calling thread; with it true
            // the call blocks until the owning thread finishes.
            Autodesk.Max.MaxSDK.Graphics.IRenderNodeIterator value = InvokeRequired ? ((Autodesk.Max.MaxSDK.Graphics.IRenderNodeIterator)Invoke(new CreateHandler(Create_ImplRenderNodeIterator), new object[]{rhs})) : Create_ImplRenderNodeIterator(rhs);
            return (value != null) ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RRenderNodeIterator(value, __Sync) : null;
        }
        /// <summary>
        /// Unwraps rhs to its implementation before the call; passing a remoting wrapper straight
        /// to Impl.Create would hand the wrapped factory the wrong object type.
        /// </summary>
        private Autodesk.Max.MaxSDK.Graphics.IRenderNodeIterator Create_ImplRenderNodeIterator(Autodesk.Max.MaxSDK.Graphics.IRenderNodeIterator rhs) { return Impl.Create((rhs != null) ? (Autodesk.Max.MaxSDK.Graphics.IRenderNodeIterator)rhs.Implementation : null); }
        #endregion
    }
    #endregion
    #region IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderWorldHandle
    public partial class R__GlobalRenderWorldHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderWorldHandle, IImplementable {
        /// <summary>
        /// The wrapped world handle factory, also the source of ClassID.
        /// </summary>
        private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderWorldHandle impl;
        private System.ComponentModel.ISynchronizeInvoke sync;

        public R__GlobalRenderWorldHandle(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderWorldHandle impl, System.ComponentModel.ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }
        #region IDisposable
        public virtual void Dispose() {
        }
        #endregion
        #region IImplementable
        internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalRenderWorldHandle Impl { get { return impl; } }
        public object Implementation { get { return ((IImplementable)impl).Implementation; } }
        #endregion
        protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
        #region IGlobalRenderWorldHandle
        /// <summary>
        /// Parameterless delegate for Create().
        /// </summary>
        delegate Autodesk.Max.MaxSDK.Graphics.IRenderWorldHandle CreateHandler();

        public override Autodesk.Max.MaxSDK.Graphics.IRenderWorldHandle Create() { 
            Autodesk.Max.MaxSDK.Graphics.IRenderWorldHandle value = InvokeRequired ? ((Autodesk.Max.MaxSDK.Graphics.IRenderWorldHandle)Invoke(new CreateHandler(Create_ImplRenderWorldHandle), new object[]{})) : Create_ImplRenderWorldHandle();
            return (value != null) ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RRenderWorldHandle(value, __Sync) : null;
        }
        private Autodesk.Max.MaxSDK.Graphics.IRenderWorldHandle Create_ImplRenderWorldHandle() { return Impl.Create(); }
        /// <summary>
        /// One-argument delegate for Create(from).
        /// </summary>
        delegate Autodesk.Max.MaxSDK.Graphics.IRenderWorldHandle CreateHandler_(Autodesk.Max.MaxSDK.Graphics.IRenderWorldHandle from);

        public override Autodesk.Max.MaxSDK.Graphics.IRenderWorldHandle Create(Autodesk.Max.MaxSDK.Graphics.IRenderWorldHandle from) { 
            // Marshals the one-argument worker the same way as Create(), then wraps the result as
            // RRenderWorldHandle.
            Autodesk.Max.MaxSDK.Graphics.IRenderWorldHandle value = InvokeRequired ? ((Autodesk.Max.MaxSDK.Graphics.IRenderWorldHandle)Invoke(new CreateHandler_(Create_ImplRenderWorldHandle), new object[]{from})) : Create_ImplRenderWorldHandle(from);
            return (value != null) ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RRenderWorldHandle(value, __Sync) : null;
        }
        /// <summary>
        /// Unwraps from, or keeps null, before asking the wrapped factory for a new handle.
        /// </summary>
        private Autodesk.Max.MaxSDK.Graphics.IRenderWorldHandle Create_ImplRenderWorldHandle(Autodesk.Max.MaxSDK.Graphics.IRenderWorldHandle from) { return Impl.Create((from != null) ? (Autodesk.Max.MaxSDK.Graphics.IRenderWorldHandle)from.Implementation : null); }
        /// <summary>
        /// Delegate for the ClassID getter, since property getters cannot be passed to Invoke
        /// directly and need a method to bind to.
        /// </summary>
        delegate IClass_ID ClassIDHandler();

        /// <summary>
        /// Read-only property; each read marshals when needed and builds a new RClass_ID, so
        /// repeated reads return distinct wrapper objects.
        /// </summary>
        public override IClass_ID ClassID { 
            get { 
                // Invoke runs ClassID_ImplRenderWorldHandle with no arguments and its object
                // result is cast to IClass_ID.
                IClass_ID value = InvokeRequired ? ((IClass_ID)Invoke(new ClassIDHandler(ClassID_ImplRenderWorldHandle), new object[]{})) : ClassID_ImplRenderWorldHandle();
                // Wraps the class id with __Sync so its members marshal to the same thread; a null
                // class id is returned as null.
                return (value != null) ? new RClass_ID(value, __Sync) : null;
            } }
        /// <summary>
        /// Reads the property from the wrapped factory on the owning thread.
        /// </summary>
        private IClass_ID ClassID_ImplRenderWorldHandle() { return Impl.ClassID; }
        #endregion
    }
    #endregion
    #region IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSimpleRenderGeometry
    public partial class R__GlobalSimpleRenderGeometry : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSimpleRenderGeometry, IImplementable {
        /// <summary>
        /// The wrapped geometry factory; this class exposes only the parameterless Create.
        /// </summary>
        private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSimpleRenderGeometry impl;
        private System.ComponentModel.ISynchronizeInvoke sync;

        public R__GlobalSimpleRenderGeometry(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSimpleRenderGeometry impl, System.ComponentModel.ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }
        #region IDisposable
        public virtual void Dispose() {
        }
        #endregion
        #region IImplementable
        internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSimpleRenderGeometry Impl { get { return impl; } }
        public object Implementation { get { return ((IImplementable)impl).Implementation; } }
        #endregion
        protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
        public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
        #region IGlobalSimpleRenderGeometry
        /// <summary>
        /// Only delegate here, matching the single parameterless worker.
        /// </summary>
        delegate Autodesk.Max.MaxSDK.Graphics.ISimpleRenderGeometry CreateHandler();

        /// <summary>
        /// Marshals to the owning thread when required, otherwise calls the worker inline.
        /// </summary>
        public override Autodesk.Max.MaxSDK.Graphics.ISimpleRenderGeometry Create() { 
            Autodesk.Max.MaxSDK.Graphics.ISimpleRenderGeometry value = InvokeRequired ? ((Autodesk.Max.MaxSDK.Graphics.ISimpleRenderGeometry)Invoke(new CreateHandler(Create_ImplSimpleRenderGeometry), new object[]{})) : Create_ImplSimpleRenderGeometry();
            // Each non-null geometry is returned in a new RSimpleRenderGeometry sharing this
            // object's sync.
            return (value != null) ? new Autodesk.Max.Remoting.MaxSDK.Graphics.RSimpleRenderGeometry(value, __Sync) : null;
        }
        /// <summary>
        /// Calls the wrapped factory directly; it is reached only through Create().
        /// </summary>
        private Autodesk.Max.MaxSDK.Graphics.ISimpleRenderGeometry Create_ImplSimpleRenderGeometry() { return Impl.Create(); }
        #endregion
    }
    #endregion
    #region IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSmartHandle
    public partial class R__GlobalSmartHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSmartHandle, IImplementable {
        /// <summary>
        /// Holds the wrapped smart handle factory, in the same role as impl in the other wrappers.
        /// </summary>
        private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalSmartHandle impl;
        /// <summary>
        /// Marshaling target for this wrapper, in the same role as sync in the other classes.
        /// </summary>
        private System.ComponentModel.ISynchronizeInvoke sync;
    }
    #endregion
    }
    #endregion
    }
    #endregion
    #endregion
    }
    #endregion
}
