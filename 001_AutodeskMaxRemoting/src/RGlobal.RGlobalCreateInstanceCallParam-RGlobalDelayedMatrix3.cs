/*
 * Wraps factory objects reached through IGlobal so that each creation call runs on the thread
 * owned by a shared ISynchronizeInvoke. Each wrapper keeps the real factory (impl) and a
 * synchronizer (sync). Each Create overload checks InvokeRequired and either marshals a private
 * helper through Invoke or calls that helper directly. The helper strips remoting wrappers from
 * reference arguments through IImplementable.Implementation and calls the real factory. The public
 * method then wraps any non-null result in the matching R-prefixed wrapper bound to the same sync,
 * so the objects built here keep the same thread affinity, while a null result comes back as null.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting{
/// <summary>
/// Remoting wrapper class for <see cref="IGlobal"/>
/// </summary>
public partial class RGlobal : IGlobal, IImplementable {
    public partial class RGlobalCreateInstanceCallParam:IGlobal.IGlobalCreateInstanceCallParam,IImplementable {
        /// <summary>
        /// Exposes the shared synchronizer to the wrappers built in Create, so every object this
        /// factory produces marshals its calls to the same thread as the factory itself.
        /// </summary>
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        /// <summary>
        /// Queues method on sync's thread without waiting; the returned IAsyncResult is meant for
        /// EndInvoke, which forwards to the same sync to collect the result.
        /// </summary>
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        /// <summary>
        /// Runs method on sync's thread and waits; Create relies on this to get the factory result
        /// back as an object before casting it to the interface type.
        /// </summary>
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        /// <summary>
        /// True when the caller is not on the thread that sync runs calls on; every Create branches
        /// on it, and when it is false the real factory is called inline with no marshaling.
        /// </summary>
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
        /// <summary>
        /// Invoke takes a Delegate, so a dedicated delegate type is needed; its signature also
        /// fixes which Create_Impl overload the method group binds to.
        /// </summary>
        private delegate ICreateInstanceCallParam CreateHandler(global::System.IntPtr i, IClassDesc cd);
        /// <summary>
        /// Example: from a worker thread with a non-null cd, the helper runs on sync's thread and
        /// receives cd's inner object; the ICreateInstanceCallParam it returns is wrapped here, on
        /// the calling thread, in an RCreateInstanceCallParam that shares __Sync.
        /// </summary>
        public override ICreateInstanceCallParam Create(global::System.IntPtr i, IClassDesc cd) {
            ICreateInstanceCallParam result;
            if (InvokeRequired) result = (ICreateInstanceCallParam)Invoke(new CreateHandler(Create_ImplCreateInstanceCallParam),i, cd); else result = Create_ImplCreateInstanceCallParam(i, cd);
            // A null from the real factory passes straight through, so callers can test for
            // failure instead of receiving a wrapper around nothing.
            if (result == null) return null;
            return new RCreateInstanceCallParam(result, __Sync);
        }
        private ICreateInstanceCallParam Create_ImplCreateInstanceCallParam(global::System.IntPtr i, IClassDesc cd) {
            // cd arrives as a remoting wrapper, but the real factory needs the inner object, so cd
            // is unwrapped through IImplementable; a non-null cd must implement IImplementable, or
            // the as-cast yields null and the property access throws.
            return Impl.Create(i,cd != null ? (IClassDesc)(cd as IImplementable).Implementation : null);
        }
    }
    public class RGlobalCtrlHitLog:IGlobal.IGlobalCtrlHitLog,IImplementable {
        /// <summary>
        /// The real factory that every call forwards to; it is set once in the constructor and
        /// never replaced.
        /// </summary>
        private IGlobal.IGlobalCtrlHitLog impl;
        /// <summary>
        /// Synchronizer that decides which thread calls run on; it is also handed to each wrapper
        /// this factory returns.
        /// </summary>
        private ISynchronizeInvoke sync;
        public RGlobalCtrlHitLog(IGlobal.IGlobalCtrlHitLog impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        /// <summary>
        /// Gives the Create helpers access to the real factory; they read it on whichever thread
        /// they happen to run on.
        /// </summary>
        internal IGlobal.IGlobalCtrlHitLog Impl { get { return impl; } }
        /// <summary>
        /// Releases nothing: impl and sync are left untouched, so disposing this wrapper has no
        /// effect on the real factory.
        /// </summary>
        public virtual void Dispose(){
        }
        /// <summary>
        /// Asks impl for its own Implementation, so layered wrappers all resolve to the innermost
        /// object; impl must implement IImplementable or the cast throws InvalidCastException.
        /// </summary>
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
        private delegate ICtrlHitLog CreateHandler();
        /// <summary>
        /// On the marshaled path, Invoke runs Create_ImplCtrlHitLog on sync's thread and returns
        /// its result as object, which is cast back; the wrap in RCtrlHitLog then happens on the
        /// caller's thread.
        /// </summary>
        public override ICtrlHitLog Create() {
            ICtrlHitLog result;
            if (InvokeRequired) result = (ICtrlHitLog)Invoke(new CreateHandler(Create_ImplCtrlHitLog)); else result = Create_ImplCtrlHitLog();
            if (result == null) return null;
            return new RCtrlHitLog(result,__Sync);
        }
        /// <summary>
        /// Runs on sync's thread when marshaled and inline otherwise; it takes no arguments, so
        /// nothing needs unwrapping.
        /// </summary>
        private ICtrlHitLog Create_ImplCtrlHitLog() {
            return Impl.Create();
        }
    }
    /// <summary>
    /// Factory wrapper with two Create overloads. Each overload has its own delegate type and
    /// helper, and both wrap non-null results in RCtrlHitRecord.
    /// </summary>
    public class RGlobalCtrlHitRecord:IGlobal.IGlobalCtrlHitRecord,IImplementable {
        private IGlobal.IGlobalCtrlHitRecord impl;
        private ISynchronizeInvoke sync;
        public RGlobalCtrlHitRecord(IGlobal.IGlobalCtrlHitRecord impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal IGlobal.IGlobalCtrlHitRecord Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
        private delegate ICtrlHitRecord CreateHandler();
        /// <summary>
        /// The parameterless form binds CreateHandler to the parameterless helper; the
        /// five-argument form below needs a separate delegate type.
        /// </summary>
        public override ICtrlHitRecord Create() {
            ICtrlHitRecord result;
            if (InvokeRequired) result = (ICtrlHitRecord)Invoke(new CreateHandler(Create_ImplCtrlHitRecord)); else result = Create_ImplCtrlHitRecord();
            if (result == null) return null;
            return new RCtrlHitRecord(result,__Sync);
        }
        private ICtrlHitRecord Create_ImplCtrlHitRecord() {
            return Impl.Create();
        }
        /// <summary>
        /// The trailing underscore only makes this a second delegate type; its five parameters bind
        /// the method group to the five-argument helper rather than the parameterless one.
        /// </summary>
        private delegate ICtrlHitRecord CreateHandler_(ICtrlHitRecord nxt, IINode nr, uint d, uint inf, uint extra);
        public override ICtrlHitRecord Create(ICtrlHitRecord nxt, IINode nr, uint d, uint inf, uint extra) {
            ICtrlHitRecord result;
            // Trace: Create(null, node, 1, 2, 3) on the owning thread skips Invoke and calls the
            // helper, which passes null, node's inner object, 1, 2 and 3 to the real factory.
            if (InvokeRequired) result = (ICtrlHitRecord)Invoke(new CreateHandler_(Create_ImplCtrlHitRecord),nxt, nr, d, inf, extra); else result = Create_ImplCtrlHitRecord(nxt, nr, d, inf, extra);
            if (result == null) return null;
            return new RCtrlHitRecord(result,__Sync);
        }
        private ICtrlHitRecord Create_ImplCtrlHitRecord(ICtrlHitRecord nxt, IINode nr, uint d, uint inf, uint extra) {
            // nxt and nr are swapped for their inner objects, with null staying null; the three
            // uint values go through unchanged.
            return Impl.Create(nxt != null ? (ICtrlHitRecord)(nxt as IImplementable).Implementation : null,nr != null ? (IINode)(nr as IImplementable).Implementation : null,d,inf,extra);
        }
    }
    public class RGlobalCurvePoint:IGlobal.IGlobalCurvePoint,IImplementable {
        private IGlobal.IGlobalCurvePoint impl;
        private ISynchronizeInvoke sync;
        public RGlobalCurvePoint(IGlobal.IGlobalCurvePoint impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        /// <summary>
        /// Read by Create_ImplCurvePoint, possibly on sync's thread rather than the constructing
        /// thread.
        /// </summary>
        internal IGlobal.IGlobalCurvePoint Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
        private delegate ICurvePoint CreateHandler();
        /// <summary>
        /// The RCurvePoint returned shares this factory's sync, so calls made on it later are sent
        /// to the same thread.
        /// </summary>
        public override ICurvePoint Create() {
            ICurvePoint result;
            if (InvokeRequired) result = (ICurvePoint)Invoke(new CreateHandler(Create_ImplCurvePoint)); else result = Create_ImplCurvePoint();
            if (result == null) return null;
            return new RCurvePoint(result,__Sync);
        }
        private ICurvePoint Create_ImplCurvePoint() {
            return Impl.Create();
        }
    }
    public class RGlobalCylGizmoObject:IGlobal.IGlobalCylGizmoObject,IImplementable {
        private IGlobal.IGlobalCylGizmoObject impl;
        private ISynchronizeInvoke sync;
        public RGlobalCylGizmoObject(IGlobal.IGlobalCylGizmoObject impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        /// <summary>
        /// Accessor for the real gizmo factory; the helper reads it only after the thread decision
        /// has been made.
        /// </summary>
        internal IGlobal.IGlobalCylGizmoObject Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
        private delegate ICylGizmoObject CreateHandler();
        public override ICylGizmoObject Create() {
            ICylGizmoObject result;
            // When InvokeRequired is false the helper is called directly, so a call already on
            // sync's thread never goes through Invoke.
            if (InvokeRequired) result = (ICylGizmoObject)Invoke(new CreateHandler(Create_ImplCylGizmoObject)); else result = Create_ImplCylGizmoObject();
            if (result == null) return null;
            return new RCylGizmoObject(result,__Sync);
        }
        private ICylGizmoObject Create_ImplCylGizmoObject() {
            return Impl.Create();
        }
    }
    public class RGlobalCExcepInfo:IGlobal.IGlobalCExcepInfo,IImplementable {
        private IGlobal.IGlobalCExcepInfo impl;
        private ISynchronizeInvoke sync;
        public RGlobalCExcepInfo(IGlobal.IGlobalCExcepInfo impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        /// <summary>
        /// Holds the real CExcepInfo factory that Create_ImplCExcepInfo forwards to.
        /// </summary>
        internal IGlobal.IGlobalCExcepInfo Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
        private delegate ICExcepInfo CreateHandler();
        public override ICExcepInfo Create() {
            ICExcepInfo result;
            // Invoke returns object, so the result is cast back to ICExcepInfo before the null
            // check and the wrapping.
            if (InvokeRequired) result = (ICExcepInfo)Invoke(new CreateHandler(Create_ImplCExcepInfo)); else result = Create_ImplCExcepInfo();
            if (result == null) return null;
            // The new RCExcepInfo receives __Sync rather than a fresh synchronizer, keeping the
            // produced object on the same thread as this factory.
            return new RCExcepInfo(result,__Sync);
        }
        private ICExcepInfo Create_ImplCExcepInfo() {
            return Impl.Create();
        }
    }
    public class RGlobalCJobText:IGlobal.IGlobalCJobText,IImplementable {
        private IGlobal.IGlobalCJobText impl;
        private ISynchronizeInvoke sync;
        public RGlobalCJobText(IGlobal.IGlobalCJobText impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        /// <summary>
        /// Holds the real CJobText factory that Create_ImplCJobText forwards to.
        /// </summary>
        internal IGlobal.IGlobalCJobText Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
        private delegate ICJobText CreateHandler();
        public override ICJobText Create() {
            ICJobText result;
            // Same shape as the other factories here: choose the thread first, then create, then
            // wrap on the caller's side.
            if (InvokeRequired) result = (ICJobText)Invoke(new CreateHandler(Create_ImplCJobText)); else result = Create_ImplCJobText();
            if (result == null) return null;
            // Because wrapping happens after the null check, no RCJobText ever holds a null inner
            // object.
            return new RCJobText(result,__Sync);
        }
        private ICJobText Create_ImplCJobText() {
            return Impl.Create();
        }
    }
    public class RGlobalCUIFrameMsgHandler:IGlobal.IGlobalCUIFrameMsgHandler,IImplementable {
        private IGlobal.IGlobalCUIFrameMsgHandler impl;
        private ISynchronizeInvoke sync;
        public RGlobalCUIFrameMsgHandler(IGlobal.IGlobalCUIFrameMsgHandler impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal IGlobal.IGlobalCUIFrameMsgHandler Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
        private delegate ICUIFrameMsgHandler CreateHandler();
        /// <summary>
        /// This call is marshaled like Create below, and the pluggable object is handed over
        /// without unwrapping.
        /// </summary>
        public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.CUIFrameMsgHandler pluggableClass) {
            // If marshaling is needed, the method re-invokes itself through an Action; on sync's
            // thread InvokeRequired is false, so that second pass reaches Impl. The return stops
            // the first pass from calling Impl a second time on the wrong thread.
            if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.CUIFrameMsgHandler>(CreateUnmanagedWrapper), pluggableClass); return; }
            // pluggableClass is a plug-in object, not a remoting wrapper, so it reaches the real
            // factory unchanged; the method returns nothing, so nothing is wrapped.
            Impl.CreateUnmanagedWrapper(pluggableClass);
        }
        public override ICUIFrameMsgHandler Create() {
            ICUIFrameMsgHandler result;
            if (InvokeRequired) result = (ICUIFrameMsgHandler)Invoke(new CreateHandler(Create_ImplCUIFrameMsgHandler)); else result = Create_ImplCUIFrameMsgHandler();
            if (result == null) return null;
            // Unlike CreateUnmanagedWrapper, this path returns an object, and a non-null result is
            // wrapped in RCUIFrameMsgHandler.
            return new RCUIFrameMsgHandler(result,__Sync);
        }
        private ICUIFrameMsgHandler Create_ImplCUIFrameMsgHandler() {
            return Impl.Create();
        }
    }
    public class RGlobalCUIPosData:IGlobal.IGlobalCUIPosData,IImplementable {
        private IGlobal.IGlobalCUIPosData impl;
        private ISynchronizeInvoke sync;
        public RGlobalCUIPosData(IGlobal.IGlobalCUIPosData impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal IGlobal.IGlobalCUIPosData Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
        private delegate ICUIPosData CreateHandler();
        /// <summary>
        /// This call is marshaled too, and passes the pluggable object as is.
        /// </summary>
        public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.CUIPosData pluggableClass) {
            // Invoke blocks until the re-entrant call finishes on sync's thread, so by the time
            // this returns the real factory has already received pluggableClass.
            if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.CUIPosData>(CreateUnmanagedWrapper), pluggableClass); return; }
            // Reached only on sync's thread, either directly or through the re-entrant call above.
            Impl.CreateUnmanagedWrapper(pluggableClass);
        }
        public override ICUIPosData Create() {
            ICUIPosData result;
            if (InvokeRequired) result = (ICUIPosData)Invoke(new CreateHandler(Create_ImplCUIPosData)); else result = Create_ImplCUIPosData();
            if (result == null) return null;
            // The returned RCUIPosData shares __Sync, so its members follow the same thread rule
            // as this factory.
            return new RCUIPosData(result,__Sync);
        }
        private ICUIPosData Create_ImplCUIPosData() {
            return Impl.Create();
        }
    }
    /// <summary>
    /// Wraps a factory with five Create overloads that take strings, an IValue, or both. Strings
    /// pass through as they are, while any IValue is unwrapped before it reaches the real factory.
    /// </summary>
    public class RGlobalDebuggerRuntimeError:IGlobal.IGlobalDebuggerRuntimeError,IImplementable {
        private IGlobal.IGlobalDebuggerRuntimeError impl;
        private ISynchronizeInvoke sync;
        public RGlobalDebuggerRuntimeError(IGlobal.IGlobalDebuggerRuntimeError impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal IGlobal.IGlobalDebuggerRuntimeError Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
        /// <summary>
        /// Each overload needs its own delegate type, told apart by trailing underscores, because
        /// the delegate's signature is what selects the matching helper overload.
        /// </summary>
        private delegate IDebuggerRuntimeError CreateHandler(string d1);
        public override IDebuggerRuntimeError Create(string d1) {
            IDebuggerRuntimeError result;
            if (InvokeRequired) result = (IDebuggerRuntimeError)Invoke(new CreateHandler(Create_ImplDebuggerRuntimeError),d1); else result = Create_ImplDebuggerRuntimeError(d1);
            if (result == null) return null;
            return new RDebuggerRuntimeError(result,__Sync);
        }
        private IDebuggerRuntimeError Create_ImplDebuggerRuntimeError(string d1) {
            // d1 is a string, not a wrapper, so it goes to the real factory with no unwrapping.
            return Impl.Create(d1);
        }
        private delegate IDebuggerRuntimeError CreateHandler_(string d1, string d2);
        public override IDebuggerRuntimeError Create(string d1, string d2) {
            IDebuggerRuntimeError result;
            if (InvokeRequired) result = (IDebuggerRuntimeError)Invoke(new CreateHandler_(Create_ImplDebuggerRuntimeError),d1, d2); else result = Create_ImplDebuggerRuntimeError(d1, d2);
            if (result == null) return null;
            return new RDebuggerRuntimeError(result,__Sync);
        }
        private IDebuggerRuntimeError Create_ImplDebuggerRuntimeError(string d1, string d2) {
            // Both strings go through unchanged; marshaling passes them to Invoke's argument array
            // in the order d1, d2.
            return Impl.Create(d1,d2);
        }
        private delegate IDebuggerRuntimeError CreateHandler__(string d1, IValue ii);
        public override IDebuggerRuntimeError Create(string d1, IValue ii) {
            IDebuggerRuntimeError result;
            if (InvokeRequired) result = (IDebuggerRuntimeError)Invoke(new CreateHandler__(Create_ImplDebuggerRuntimeError),d1, ii); else result = Create_ImplDebuggerRuntimeError(d1, ii);
            if (result == null) return null;
            return new RDebuggerRuntimeError(result,__Sync);
        }
        private IDebuggerRuntimeError Create_ImplDebuggerRuntimeError(string d1, IValue ii) {
            // Example: Create("x", null) reaches Impl.Create("x", null), while a wrapped IValue is
            // replaced by its inner object before the call.
            return Impl.Create(d1,ii != null ? (IValue)(ii as IImplementable).Implementation : null);
        }
        private delegate IDebuggerRuntimeError CreateHandler___(string d1, string d2, IValue ii);
        public override IDebuggerRuntimeError Create(string d1, string d2, IValue ii) {
            IDebuggerRuntimeError result;
            // The delegate's three parameters line up with the args passed to Invoke; reordering
            // either side breaks the call at run time, not at compile time.
            if (InvokeRequired) result = (IDebuggerRuntimeError)Invoke(new CreateHandler___(Create_ImplDebuggerRuntimeError),d1, d2, ii); else result = Create_ImplDebuggerRuntimeError(d1, d2, ii);
            if (result == null) return null;
            return new RDebuggerRuntimeError(result,__Sync);
        }
        private IDebuggerRuntimeError Create_ImplDebuggerRuntimeError(string d1, string d2, IValue ii) {
            // Only ii is unwrapped here; d1 and d2 keep their original values.
            return Impl.Create(d1,d2,ii != null ? (IValue)(ii as IImplementable).Implementation : null);
        }
        private delegate IDebuggerRuntimeError CreateHandler____(IValue ii);
        public override IDebuggerRuntimeError Create(IValue ii) {
            IDebuggerRuntimeError result;
            if (InvokeRequired) result = (IDebuggerRuntimeError)Invoke(new CreateHandler____(Create_ImplDebuggerRuntimeError),ii); else result = Create_ImplDebuggerRuntimeError(ii);
            if (result == null) return null;
            return new RDebuggerRuntimeError(result,__Sync);
        }
        private IDebuggerRuntimeError Create_ImplDebuggerRuntimeError(IValue ii) {
            // With only an IValue, a null ii reaches the real factory as null; it is passed on
            // here rather than rejected.
            return Impl.Create(ii != null ? (IValue)(ii as IImplementable).Implementation : null);
        }
    }
    public class RGlobalDefaultLight:IGlobal.IGlobalDefaultLight,IImplementable {
        private IGlobal.IGlobalDefaultLight impl;
        private ISynchronizeInvoke sync;
        public RGlobalDefaultLight(IGlobal.IGlobalDefaultLight impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal IGlobal.IGlobalDefaultLight Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
        private delegate IDefaultLight CreateHandler();
        public override IDefaultLight Create() {
            IDefaultLight result;
            // Whichever branch runs, result holds the inner IDefaultLight, which is wrapped only
            // after the null check.
            if (InvokeRequired) result = (IDefaultLight)Invoke(new CreateHandler(Create_ImplDefaultLight)); else result = Create_ImplDefaultLight();
            if (result == null) return null;
            return new RDefaultLight(result,__Sync);
        }
        private IDefaultLight Create_ImplDefaultLight() {
            return Impl.Create();
        }
    }
    public class RGlobalDefaultRemapDir:IGlobal.IGlobalDefaultRemapDir,IImplementable {
        private IGlobal.IGlobalDefaultRemapDir impl;
        private ISynchronizeInvoke sync;
        public RGlobalDefaultRemapDir(IGlobal.IGlobalDefaultRemapDir impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal IGlobal.IGlobalDefaultRemapDir Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
        /// <summary>
        /// use_A_WORK2_flag is a plain bool; it is boxed into Invoke's argument array, unboxed by
        /// the delegate and passed to the real factory unchanged.
        /// </summary>
        private delegate IDefaultRemapDir CreateHandler(bool use_A_WORK2_flag);
        public override IDefaultRemapDir Create(bool use_A_WORK2_flag) {
            IDefaultRemapDir result;
            if (InvokeRequired) result = (IDefaultRemapDir)Invoke(new CreateHandler(Create_ImplDefaultRemapDir),use_A_WORK2_flag); else result = Create_ImplDefaultRemapDir(use_A_WORK2_flag);
            if (result == null) return null;
            return new RDefaultRemapDir(result,__Sync);
        }
        private IDefaultRemapDir Create_ImplDefaultRemapDir(bool use_A_WORK2_flag) {
            return Impl.Create(use_A_WORK2_flag);
        }
    }
    public partial class RGlobalDelayedMatrix3:IGlobal.IGlobalDelayedMatrix3,IImplementable {
        /// <summary>
        /// The real DelayedMatrix3 factory; its DelayedOp and OpQueue members are reached through
        /// it as well.
        /// </summary>
        private IGlobal.IGlobalDelayedMatrix3 impl;
        private ISynchronizeInvoke sync;
        public RGlobalDelayedMatrix3(IGlobal.IGlobalDelayedMatrix3 impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal IGlobal.IGlobalDelayedMatrix3 Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
        private delegate IDelayedMatrix3 CreateHandler();
        public override IDelayedMatrix3 Create() {
            IDelayedMatrix3 result;
            // The parameterless form binds CreateHandler to the parameterless helper; the copy
            // form below uses CreateHandler_.
            if (InvokeRequired) result = (IDelayedMatrix3)Invoke(new CreateHandler(Create_ImplDelayedMatrix3)); else result = Create_ImplDelayedMatrix3();
            if (result == null) return null;
            return new RDelayedMatrix3(result,__Sync);
        }
        private IDelayedMatrix3 Create_ImplDelayedMatrix3() {
            return Impl.Create();
        }
        private delegate IDelayedMatrix3 CreateHandler_(IDelayedMatrix3 src);
        /// <summary>
        /// src is unwrapped before the call, so the real factory receives the inner matrix; the
        /// result is wrapped again, so callers only ever see wrappers.
        /// </summary>
        public override IDelayedMatrix3 Create(IDelayedMatrix3 src) {
            IDelayedMatrix3 result;
            if (InvokeRequired) result = (IDelayedMatrix3)Invoke(new CreateHandler_(Create_ImplDelayedMatrix3),src); else result = Create_ImplDelayedMatrix3(src);
            if (result == null) return null;
            return new RDelayedMatrix3(result,__Sync);
        }
        private IDelayedMatrix3 Create_ImplDelayedMatrix3(IDelayedMatrix3 src) {
            return Impl.Create(src != null ? (IDelayedMatrix3)(src as IImplementable).Implementation : null);
        }
        /// <summary>
        /// Unlike Create, this getter does not check InvokeRequired: Impl.DelayedOp is read on the
        /// calling thread, and each get builds a new RGlobalDelayedOp, so two reads give two
        /// different wrapper references, and a null from Impl is wrapped rather than returned as
        /// null.
        /// </summary>
        public override IGlobal.IGlobalDelayedMatrix3.IGlobalDelayedOp DelayedOp {
            get {return new RGlobalDelayedOp(Impl.DelayedOp,__Sync);}
        }
        /// <summary>
        /// Follows the same rule as DelayedOp: no marshaling, a new RGlobalOpQueue on every read,
        /// and the same sync passed down.
        /// </summary>
        public override IGlobal.IGlobalDelayedMatrix3.IGlobalOpQueue OpQueue {
            get {return new RGlobalOpQueue(Impl.OpQueue,__Sync);}
        }
        public partial class RGlobalDelayedOp:IGlobal.IGlobalDelayedMatrix3.IGlobalDelayedOp,IImplementable {
            /// <summary>
            /// The real DelayedOp factory handed in by the outer getter; it is never replaced after
            /// construction.
            /// </summary>
            private IGlobal.IGlobalDelayedMatrix3.IGlobalDelayedOp impl;
            /// <summary>
            /// The outer factory's __Sync, so this nested wrapper marshals to the same thread as
            /// the matrix factory.
            /// </summary>
            private ISynchronizeInvoke sync;
            public RGlobalDelayedOp(IGlobal.IGlobalDelayedMatrix3.IGlobalDelayedOp impl, ISynchronizeInvoke sync){
                this.sync = sync; this.impl = impl;
            }
            internal IGlobal.IGlobalDelayedMatrix3.IGlobalDelayedOp Impl { get { return impl; } }
            /// <summary>
            /// Like the other wrappers, this releases nothing and leaves impl alone.
            /// </summary>
            public virtual void Dispose(){
            }
            /// <summary>
            /// Resolves through impl's own Implementation, so impl must implement IImplementable or
            /// the cast throws.
            /// </summary>
            public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// Queues work on the same sync as the outer matrix factory, since the DelayedOp getter
            /// passes its __Sync down.
            /// </summary>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                return sync.BeginInvoke(method, args);
            }
        }
    }
}/*end of class*/
}/*end namespace*/
