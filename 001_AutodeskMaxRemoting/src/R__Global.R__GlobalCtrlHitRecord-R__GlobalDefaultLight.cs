/*
 * Remoting wrappers for a set of IGlobal factory interfaces. Each class holds the real factory
 * (impl) and an ISynchronizeInvoke (sync). Each public method checks InvokeRequired and either
 * runs its private *_Impl helper through sync.Invoke or calls it directly. A helper converts any
 * remoting-wrapped argument back to its Implementation before calling the real factory. Every
 * returned object is wrapped in the matching R-prefixed class with the same sync, so calls on the
 * result are routed the same way, and a null result is returned as null without wrapping.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting{
/// <summary>
/// Remoting wrapper class for <see cref="IGlobal"/>
/// </summary>
public partial class R__Global {
    public partial class R__GlobalCtrlHitRecord {
        /// <summary>
        /// Internal access to the real factory; the *_Impl helpers call through this rather than
        /// the field.
        /// </summary>
        internal IGlobal.IGlobalCtrlHitRecord Impl { get { return impl; } }
        /// <summary>
        /// Unwraps one more level: impl must itself implement IImplementable, or the cast throws
        /// InvalidCastException.
        /// </summary>
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        /// <summary>
        /// Forwards to ISynchronizeInvoke.Invoke, which runs the delegate synchronously on the
        /// synchronizer's thread and returns its result as object.
        /// </summary>
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        /// <summary>
        /// True when the caller is not on sync's thread; each public method tests it to choose
        /// Invoke or a direct call.
        /// </summary>
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
        /// <summary>
        /// Parameterless delegate, used only to send the no-argument Create_ImplCtrlHitRecord
        /// through Invoke.
        /// </summary>
        private delegate ICtrlHitRecord CreateHandler();
        public override ICtrlHitRecord Create() {
            ICtrlHitRecord result;
            // Invoke is called with no extra arguments, so its params array is empty, matching
            // CreateHandler's empty signature.
            if (InvokeRequired) result = (ICtrlHitRecord)Invoke(new CreateHandler(Create_ImplCtrlHitRecord)); else result = Create_ImplCtrlHitRecord();
            // A null from the factory is passed back as null instead of being wrapped.
            if (result == null) return null;
            return new RCtrlHitRecord(result,__Sync);
        }
        private ICtrlHitRecord Create_ImplCtrlHitRecord() {
            return Impl.Create();
        }
        /// <summary>
        /// A separate delegate type makes new CreateHandler_(Create_ImplCtrlHitRecord) bind the
        /// five-argument overload instead of the parameterless one.
        /// </summary>
        private delegate ICtrlHitRecord CreateHandler_(ICtrlHitRecord nxt, IINode nr, uint d, uint inf, uint extra);
        public override ICtrlHitRecord Create(ICtrlHitRecord nxt, IINode nr, uint d, uint inf, uint extra) {
            ICtrlHitRecord result;
            // Off-thread, the five arguments go into Invoke's params array in declaration order,
            // matching CreateHandler_'s parameters.
            if (InvokeRequired) result = (ICtrlHitRecord)Invoke(new CreateHandler_(Create_ImplCtrlHitRecord),nxt, nr, d, inf, extra); else result = Create_ImplCtrlHitRecord(nxt, nr, d, inf, extra);
            if (result == null) return null;
            return new RCtrlHitRecord(result,__Sync);
        }
        private ICtrlHitRecord Create_ImplCtrlHitRecord(ICtrlHitRecord nxt, IINode nr, uint d, uint inf, uint extra) {
            // Remoting wrappers passed in for nxt and nr are swapped for their Implementation, so
            // the real factory never sees a wrapper; null stays null, and a non-matching
            // Implementation type throws on the cast.
            return Impl.Create(nxt != null ? (ICtrlHitRecord)nxt.Implementation : null,nr != null ? (IINode)nr.Implementation : null,d,inf,extra);
        }
    }
    public partial class R__GlobalCurvePoint:IGlobal.IGlobalCurvePoint,IImplementable {
        /// <summary>
        /// The real factory that receives every call; it is never checked for null, so a null shows
        /// up only on first use.
        /// </summary>
        private IGlobal.IGlobalCurvePoint impl;
        /// <summary>
        /// Decides which thread runs each call; shared with every wrapper this class returns.
        /// </summary>
        private ISynchronizeInvoke sync;
        public R__GlobalCurvePoint(IGlobal.IGlobalCurvePoint impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal IGlobal.IGlobalCurvePoint Impl { get { return impl; } }
        /// <summary>
        /// Does nothing: neither impl nor sync is disposed here.
        /// </summary>
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        /// <summary>
        /// BeginInvoke and EndInvoke pass straight to sync for asynchronous callers; this class's
        /// own methods use only Invoke.
        /// </summary>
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
        public override ICurvePoint Create() {
            ICurvePoint result;
            // When InvokeRequired, the parameterless helper runs through Invoke and its object
            // result is cast back to ICurvePoint.
            if (InvokeRequired) result = (ICurvePoint)Invoke(new CreateHandler(Create_ImplCurvePoint)); else result = Create_ImplCurvePoint();
            if (result == null) return null;
            // The result is wrapped in RCurvePoint with the same sync, so calls on it are routed
            // the same way.
            return new RCurvePoint(result,__Sync);
        }
        private ICurvePoint Create_ImplCurvePoint() {
            return Impl.Create();
        }
    }
    public partial class R__GlobalCylGizmoObject:IGlobal.IGlobalCylGizmoObject,IImplementable {
        /// <summary>
        /// Same storage as the other wrappers: the real IGlobalCylGizmoObject factory plus the
        /// synchronizer that all results inherit.
        /// </summary>
        private IGlobal.IGlobalCylGizmoObject impl;
        private ISynchronizeInvoke sync;
        public R__GlobalCylGizmoObject(IGlobal.IGlobalCylGizmoObject impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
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
        /// <summary>
        /// Creates through the real factory on sync's thread when needed; a null result stays null,
        /// otherwise it is wrapped in RCylGizmoObject.
        /// </summary>
        public override ICylGizmoObject Create() {
            ICylGizmoObject result;
            if (InvokeRequired) result = (ICylGizmoObject)Invoke(new CreateHandler(Create_ImplCylGizmoObject)); else result = Create_ImplCylGizmoObject();
            if (result == null) return null;
            return new RCylGizmoObject(result,__Sync);
        }
        private ICylGizmoObject Create_ImplCylGizmoObject() {
            return Impl.Create();
        }
    }
    public partial class R__GlobalCExcepInfo:IGlobal.IGlobalCExcepInfo,IImplementable {
        /// <summary>
        /// Holds the real IGlobalCExcepInfo factory; calls on it go through Create_ImplCExcepInfo.
        /// </summary>
        private IGlobal.IGlobalCExcepInfo impl;
        private ISynchronizeInvoke sync;
        public R__GlobalCExcepInfo(IGlobal.IGlobalCExcepInfo impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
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
        /// <summary>
        /// Builds a new ICExcepInfo through the real factory and returns it as RCExcepInfo sharing
        /// sync, or null if the factory returns null.
        /// </summary>
        public override ICExcepInfo Create() {
            ICExcepInfo result;
            if (InvokeRequired) result = (ICExcepInfo)Invoke(new CreateHandler(Create_ImplCExcepInfo)); else result = Create_ImplCExcepInfo();
            if (result == null) return null;
            return new RCExcepInfo(result,__Sync);
        }
        private ICExcepInfo Create_ImplCExcepInfo() {
            return Impl.Create();
        }
    }
    public partial class R__GlobalCJobText:IGlobal.IGlobalCJobText,IImplementable {
        /// <summary>
        /// Holds the real IGlobalCJobText factory; the constructor stores it with the synchronizer,
        /// unchecked.
        /// </summary>
        private IGlobal.IGlobalCJobText impl;
        private ISynchronizeInvoke sync;
        public R__GlobalCJobText(IGlobal.IGlobalCJobText impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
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
        /// <summary>
        /// Same path as the other Create methods: pick Invoke or a direct call, then wrap a
        /// non-null ICJobText as RCJobText.
        /// </summary>
        public override ICJobText Create() {
            ICJobText result;
            if (InvokeRequired) result = (ICJobText)Invoke(new CreateHandler(Create_ImplCJobText)); else result = Create_ImplCJobText();
            if (result == null) return null;
            return new RCJobText(result,__Sync);
        }
        private ICJobText Create_ImplCJobText() {
            return Impl.Create();
        }
    }
    public partial class R__GlobalCUIFrameMsgHandler:IGlobal.IGlobalCUIFrameMsgHandler,IImplementable {
        /// <summary>
        /// Holds the real IGlobalCUIFrameMsgHandler factory and its synchronizer.
        /// </summary>
        private IGlobal.IGlobalCUIFrameMsgHandler impl;
        private ISynchronizeInvoke sync;
        public R__GlobalCUIFrameMsgHandler(IGlobal.IGlobalCUIFrameMsgHandler impl, ISynchronizeInvoke sync){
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
        /// <summary>
        /// Declared ahead of CreateUnmanagedWrapper but used only by Create below.
        /// </summary>
        private delegate ICUIFrameMsgHandler CreateHandler();
        /// <summary>
        /// Off-thread, the method re-enters itself through Invoke with an Action; on sync's thread
        /// InvokeRequired is false, so that second call reaches Impl, and the return keeps the
        /// first call from running Impl again.
        /// </summary>
        public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.CUIFrameMsgHandler pluggableClass) {
            if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.CUIFrameMsgHandler>(CreateUnmanagedWrapper), pluggableClass); return; }
            // pluggableClass is handed on as is; unlike remoting-wrapped arguments it has no
            // Implementation to unwrap.
            Impl.CreateUnmanagedWrapper(pluggableClass);
        }
        /// <summary>
        /// Returns the new ICUIFrameMsgHandler as RCUIFrameMsgHandler with the same sync, or null
        /// when the factory returns null.
        /// </summary>
        public override ICUIFrameMsgHandler Create() {
            ICUIFrameMsgHandler result;
            if (InvokeRequired) result = (ICUIFrameMsgHandler)Invoke(new CreateHandler(Create_ImplCUIFrameMsgHandler)); else result = Create_ImplCUIFrameMsgHandler();
            if (result == null) return null;
            return new RCUIFrameMsgHandler(result,__Sync);
        }
        private ICUIFrameMsgHandler Create_ImplCUIFrameMsgHandler() {
            return Impl.Create();
        }
    }
    public partial class R__GlobalCUIPosData:IGlobal.IGlobalCUIPosData,IImplementable {
        /// <summary>
        /// Holds the real IGlobalCUIPosData factory and the synchronizer passed on to every
        /// RCUIPosData it returns.
        /// </summary>
        private IGlobal.IGlobalCUIPosData impl;
        private ISynchronizeInvoke sync;
        public R__GlobalCUIPosData(IGlobal.IGlobalCUIPosData impl, ISynchronizeInvoke sync){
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
        /// Same re-entry pattern as CUIFrameMsgHandler: Invoke calls this method again on sync's
        /// thread, then return stops the outer call.
        /// </summary>
        public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.CUIPosData pluggableClass) {
            if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.CUIPosData>(CreateUnmanagedWrapper), pluggableClass); return; }
            Impl.CreateUnmanagedWrapper(pluggableClass);
        }
        /// <summary>
        /// Creates an ICUIPosData through the factory and wraps it in RCUIPosData, keeping null as
        /// null.
        /// </summary>
        public override ICUIPosData Create() {
            ICUIPosData result;
            if (InvokeRequired) result = (ICUIPosData)Invoke(new CreateHandler(Create_ImplCUIPosData)); else result = Create_ImplCUIPosData();
            if (result == null) return null;
            return new RCUIPosData(result,__Sync);
        }
        private ICUIPosData Create_ImplCUIPosData() {
            return Impl.Create();
        }
    }
    public partial class R__GlobalDebuggerRuntimeError:IGlobal.IGlobalDebuggerRuntimeError,IImplementable {
        /// <summary>
        /// Holds the real IGlobalDebuggerRuntimeError factory, which has five Create overloads
        /// below.
        /// </summary>
        private IGlobal.IGlobalDebuggerRuntimeError impl;
        private ISynchronizeInvoke sync;
        public R__GlobalDebuggerRuntimeError(IGlobal.IGlobalDebuggerRuntimeError impl, ISynchronizeInvoke sync){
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
        /// Each Create overload has its own delegate type, named by trailing underscores, so each
        /// new delegate binds the matching Create_ImplDebuggerRuntimeError overload.
        /// </summary>
        private delegate IDebuggerRuntimeError CreateHandler(string d1);
        /// <summary>
        /// One string argument; it is passed to Invoke or the helper unchanged.
        /// </summary>
        public override IDebuggerRuntimeError Create(string d1) {
            IDebuggerRuntimeError result;
            if (InvokeRequired) result = (IDebuggerRuntimeError)Invoke(new CreateHandler(Create_ImplDebuggerRuntimeError),d1); else result = Create_ImplDebuggerRuntimeError(d1);
            if (result == null) return null;
            return new RDebuggerRuntimeError(result,__Sync);
        }
        private IDebuggerRuntimeError Create_ImplDebuggerRuntimeError(string d1) {
            // Strings need no unwrapping, so d1 goes straight to the real factory.
            return Impl.Create(d1);
        }
        private delegate IDebuggerRuntimeError CreateHandler_(string d1, string d2);
        /// <summary>
        /// Two strings, sent through Invoke in order d1, d2 to match CreateHandler_.
        /// </summary>
        public override IDebuggerRuntimeError Create(string d1, string d2) {
            IDebuggerRuntimeError result;
            if (InvokeRequired) result = (IDebuggerRuntimeError)Invoke(new CreateHandler_(Create_ImplDebuggerRuntimeError),d1, d2); else result = Create_ImplDebuggerRuntimeError(d1, d2);
            if (result == null) return null;
            return new RDebuggerRuntimeError(result,__Sync);
        }
        private IDebuggerRuntimeError Create_ImplDebuggerRuntimeError(string d1, string d2) {
            // Both strings reach the real factory unchanged.
            return Impl.Create(d1,d2);
        }
        private delegate IDebuggerRuntimeError CreateHandler__(string d1, IValue ii);
        /// <summary>
        /// A string plus an IValue; only the IValue is unwrapped, and that happens in the helper,
        /// after any Invoke.
        /// </summary>
        public override IDebuggerRuntimeError Create(string d1, IValue ii) {
            IDebuggerRuntimeError result;
            if (InvokeRequired) result = (IDebuggerRuntimeError)Invoke(new CreateHandler__(Create_ImplDebuggerRuntimeError),d1, ii); else result = Create_ImplDebuggerRuntimeError(d1, ii);
            if (result == null) return null;
            return new RDebuggerRuntimeError(result,__Sync);
        }
        private IDebuggerRuntimeError Create_ImplDebuggerRuntimeError(string d1, IValue ii) {
            // ii is swapped for its Implementation; a null ii stays null, and a non-IValue
            // Implementation throws on the cast.
            return Impl.Create(d1,ii != null ? (IValue)ii.Implementation : null);
        }
        private delegate IDebuggerRuntimeError CreateHandler___(string d1, string d2, IValue ii);
        public override IDebuggerRuntimeError Create(string d1, string d2, IValue ii) {
            IDebuggerRuntimeError result;
            // Three arguments go into Invoke's array in the order d1, d2, ii, matching
            // CreateHandler___.
            if (InvokeRequired) result = (IDebuggerRuntimeError)Invoke(new CreateHandler___(Create_ImplDebuggerRuntimeError),d1, d2, ii); else result = Create_ImplDebuggerRuntimeError(d1, d2, ii);
            if (result == null) return null;
            return new RDebuggerRuntimeError(result,__Sync);
        }
        private IDebuggerRuntimeError Create_ImplDebuggerRuntimeError(string d1, string d2, IValue ii) {
            // Strings pass through and ii is unwrapped to its Implementation, or null.
            return Impl.Create(d1,d2,ii != null ? (IValue)ii.Implementation : null);
        }
        private delegate IDebuggerRuntimeError CreateHandler____(IValue ii);
        /// <summary>
        /// IValue-only overload; it uses CreateHandler____ so the delegate binds the one-IValue
        /// helper.
        /// </summary>
        public override IDebuggerRuntimeError Create(IValue ii) {
            IDebuggerRuntimeError result;
            if (InvokeRequired) result = (IDebuggerRuntimeError)Invoke(new CreateHandler____(Create_ImplDebuggerRuntimeError),ii); else result = Create_ImplDebuggerRuntimeError(ii);
            if (result == null) return null;
            // As with every overload here, a non-null result is wrapped in RDebuggerRuntimeError
            // with the same sync.
            return new RDebuggerRuntimeError(result,__Sync);
        }
        private IDebuggerRuntimeError Create_ImplDebuggerRuntimeError(IValue ii) {
            // ii is unwrapped to its Implementation before the real factory sees it; null stays
            // null.
            return Impl.Create(ii != null ? (IValue)ii.Implementation : null);
        }
    }
    public partial class R__GlobalDefaultLight:IGlobal.IGlobalDefaultLight,IImplementable {
        /// <summary>
        /// Holds the real IGlobalDefaultLight factory and the synchronizer its RDefaultLight
        /// results share.
        /// </summary>
        private IGlobal.IGlobalDefaultLight impl;
        private ISynchronizeInvoke sync;
        public R__GlobalDefaultLight(IGlobal.IGlobalDefaultLight impl, ISynchronizeInvoke sync){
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
        /// <summary>
        /// Creates a default light through the factory on the right thread and returns it as
        /// RDefaultLight, or null if the factory returns null.
        /// </summary>
        public override IDefaultLight Create() {
            IDefaultLight result;
            if (InvokeRequired) result = (IDefaultLight)Invoke(new CreateHandler(Create_ImplDefaultLight)); else result = Create_ImplDefaultLight();
            if (result == null) return null;
            return new RDefaultLight(result,__Sync);
        }
        private IDefaultLight Create_ImplDefaultLight() {
            return Impl.Create();
        }
    }
}/*end of class*/
}/*end namespace*/
