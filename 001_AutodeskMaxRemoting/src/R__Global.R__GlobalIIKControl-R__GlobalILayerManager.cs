/*
 * Wraps objects behind many IGlobal factory interfaces so that each wrapper pairs the wrapped
 * object, impl, with an ISynchronizeInvoke, sync, and lets callers run work on the thread that
 * sync belongs to. Most wrappers only pass the four ISynchronizeInvoke members straight to sync
 * and report impl's own Implementation. The Create methods and the CreateUnmanagedWrapper methods
 * first test InvokeRequired. When it is true, they route the call to impl through sync.Invoke,
 * which blocks the caller until the call has run. A Create result that is not null is then wrapped
 * again with the same sync, so calls on the new wrapper are marshalled to that thread as well.
 */
using System;

namespace Autodesk.Max.Remoting {

public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable {
  public partial class R__GlobalIIKControl : Autodesk.Max.IGlobal.IGlobalIIKControl, Autodesk.Max.IImplementable{
    /// <summary>
    /// Implementation does not return impl. It casts impl to IImplementable and returns that
    /// object's own Implementation, so a wrapper reports the same underlying object as the one it
    /// wraps. On each read, a null impl throws NullReferenceException and an impl that is not
    /// IImplementable throws InvalidCastException.
    /// </summary>
    public object Implementation => ((Autodesk.Max.IImplementable)impl).Implementation;
    /// <summary>
    /// __Sync hands sync to derived classes, and it is the value the Create methods give to the
    /// wrappers they build.
    /// </summary>
    protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
    /// <summary>
    /// BeginInvoke returns as soon as the delegate is queued to sync's thread. The caller gets the
    /// delegate's return value, or its exception, only by passing the returned IAsyncResult to
    /// EndInvoke.
    /// </summary>
    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) => sync.BeginInvoke(method,args);
    public object EndInvoke(System.IAsyncResult result) => sync.EndInvoke(result);
    /// <summary>
    /// Invoke, unlike BeginInvoke, blocks the calling thread until the delegate has run on sync's
    /// thread. It returns the result as object, so callers must cast it back.
    /// </summary>
    public object Invoke(System.Delegate method, params object[] args) => sync.Invoke(method,args);
    /// <summary>
    /// InvokeRequired is true when the calling thread is not the one sync runs work on. It is read
    /// anew on each call rather than stored.
    /// </summary>
    public bool InvokeRequired => sync.InvokeRequired;
  }
  public partial class R__GlobalIIKKeyProp : Autodesk.Max.IGlobal.IGlobalIIKKeyProp, Autodesk.Max.IImplementable{
    /// <summary>
    /// The wrapped object that every forwarded call ends up on; it is set once in the constructor
    /// and never replaced.
    /// </summary>
    Autodesk.Max.IGlobal.IGlobalIIKKeyProp impl;
    /// <summary>
    /// The marshalling target for all four ISynchronizeInvoke members; if it is null, the first use
    /// of any of them throws NullReferenceException.
    /// </summary>
    private System.ComponentModel.ISynchronizeInvoke sync;

    /// <summary>
    /// Stores both references as given, with no null checks, so a bad argument surfaces only when a
    /// member first uses it.
    /// </summary>
    public R__GlobalIIKKeyProp(Autodesk.Max.IGlobal.IGlobalIIKKeyProp impl, System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    /// <summary>
    /// Impl returns the wrapped interface itself, one level above Implementation. Calling members
    /// on it directly skips the thread check, so code in the assembly that uses it must already be
    /// on sync's thread.
    /// </summary>
    internal Autodesk.Max.IGlobal.IGlobalIIKKeyProp Impl => impl;

    /// <summary>
    /// Dispose has an empty body: it neither disposes impl nor releases sync, and the wrapper keeps
    /// working after it is called.
    /// </summary>
    public virtual void Dispose () {
    }

    public object Implementation => ((Autodesk.Max.IImplementable)impl).Implementation;
    protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
    /// <summary>
    /// Both BeginInvoke and EndInvoke read the same field, so an IAsyncResult from one is ended on
    /// the same sync that started it.
    /// </summary>
    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) => sync.BeginInvoke(method,args);
    public object EndInvoke(System.IAsyncResult result) => sync.EndInvoke(result);
    public object Invoke(System.Delegate method, params object[] args) => sync.Invoke(method,args);
    public bool InvokeRequired => sync.InvokeRequired;
  }
  public partial class R__GlobalIIRenderMgr : Autodesk.Max.IGlobal.IGlobalIIRenderMgr, Autodesk.Max.IImplementable{
    /// <summary>
    /// Typed as the exact interface, so Impl can hand it out with no cast.
    /// </summary>
    Autodesk.Max.IGlobal.IGlobalIIRenderMgr impl;
    private System.ComponentModel.ISynchronizeInvoke sync;

    public R__GlobalIIRenderMgr(Autodesk.Max.IGlobal.IGlobalIIRenderMgr impl, System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    internal Autodesk.Max.IGlobal.IGlobalIIRenderMgr Impl => impl;

    public virtual void Dispose () {
    }

    /// <summary>
    /// Implementation is computed from impl on each read. It reflects whatever object impl reports
    /// at that moment, not a value fixed at construction.
    /// </summary>
    public object Implementation => ((Autodesk.Max.IImplementable)impl).Implementation;
    protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) => sync.BeginInvoke(method,args);
    public object EndInvoke(System.IAsyncResult result) => sync.EndInvoke(result);
    public object Invoke(System.Delegate method, params object[] args) => sync.Invoke(method,args);
    public bool InvokeRequired => sync.InvokeRequired;
  }
  public partial class R__GlobalIIRenderMgrSelector : Autodesk.Max.IGlobal.IGlobalIIRenderMgrSelector, Autodesk.Max.IImplementable{
    Autodesk.Max.IGlobal.IGlobalIIRenderMgrSelector impl;
    private System.ComponentModel.ISynchronizeInvoke sync;

    /// <summary>
    /// Each constructor here takes impl first and sync second but stores sync first. The order has
    /// no effect, since nothing reads either field before the constructor returns.
    /// </summary>
    public R__GlobalIIRenderMgrSelector(Autodesk.Max.IGlobal.IGlobalIIRenderMgrSelector impl, System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    internal Autodesk.Max.IGlobal.IGlobalIIRenderMgrSelector Impl => impl;

    /// <summary>
    /// Calling Dispose more than once is harmless, as the body is empty.
    /// </summary>
    public virtual void Dispose () {
    }

    public object Implementation => ((Autodesk.Max.IImplementable)impl).Implementation;
    protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) => sync.BeginInvoke(method,args);
    public object EndInvoke(System.IAsyncResult result) => sync.EndInvoke(result);
    public object Invoke(System.Delegate method, params object[] args) => sync.Invoke(method,args);
    public bool InvokeRequired => sync.InvokeRequired;
    /// <summary>
    /// CreateHandler takes no arguments and returns IIIRenderMgrSelector, matching
    /// Create_ImplIIRenderMgrSelector, so that method can be packed into a delegate for Invoke.
    /// </summary>
    delegate Autodesk.Max.IIIRenderMgrSelector CreateHandler();
    /// <summary>
    /// Create works in two steps: get the raw object on sync's thread, then wrap it. From a worker
    /// thread, InvokeRequired is true, so Invoke runs Create_ImplIIRenderMgrSelector on sync's
    /// thread and blocks until it returns. On sync's own thread, the method is called directly with
    /// no queueing.
    /// </summary>
    public override Autodesk.Max.IIIRenderMgrSelector Create() {
      // The cast is needed because Invoke returns object; both branches yield the same unwrapped
      // value from Impl.Create.
      Autodesk.Max.IIIRenderMgrSelector m = InvokeRequired ? (Autodesk.Max.IIIRenderMgrSelector)Invoke(new CreateHandler(Create_ImplIIRenderMgrSelector)) : Create_ImplIIRenderMgrSelector();
      // A null from Impl.Create is returned as null instead of being wrapped, so callers can still
      // test the result for null.
      if (m == null) return null;
      // The new RIIRenderMgrSelector gets the same __Sync, so calls made through it are marshalled
      // to the thread this wrapper uses.
      return new Autodesk.Max.Remoting.RIIRenderMgrSelector (m, __Sync);
    }
    /// <summary>
    /// Calls Impl.Create with no thread test of its own; Create is the path that puts it on sync's
    /// thread first.
    /// </summary>
    private Autodesk.Max.IIIRenderMgrSelector Create_ImplIIRenderMgrSelector() { return Impl.Create(); }
  }
  public partial class R__GlobalIJiggle : Autodesk.Max.IGlobal.IGlobalIJiggle, Autodesk.Max.IImplementable{
    Autodesk.Max.IGlobal.IGlobalIJiggle impl;
    private System.ComponentModel.ISynchronizeInvoke sync;

    public R__GlobalIJiggle(Autodesk.Max.IGlobal.IGlobalIJiggle impl, System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    /// <summary>
    /// Internal, so only code in this assembly can reach the raw object past the wrapper.
    /// </summary>
    internal Autodesk.Max.IGlobal.IGlobalIJiggle Impl => impl;

    public virtual void Dispose () {
    }

    public object Implementation => ((Autodesk.Max.IImplementable)impl).Implementation;
    protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
    /// <summary>
    /// An IAsyncResult from this method belongs to sync, so it must be ended through this wrapper's
    /// EndInvoke or through sync itself, since both reach the same object.
    /// </summary>
    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) => sync.BeginInvoke(method,args);
    public object EndInvoke(System.IAsyncResult result) => sync.EndInvoke(result);
    public object Invoke(System.Delegate method, params object[] args) => sync.Invoke(method,args);
    public bool InvokeRequired => sync.InvokeRequired;
  }
  public partial class R__GlobalIKey : Autodesk.Max.IGlobal.IGlobalIKey, Autodesk.Max.IImplementable{
    Autodesk.Max.IGlobal.IGlobalIKey impl;
    private System.ComponentModel.ISynchronizeInvoke sync;

    public R__GlobalIKey(Autodesk.Max.IGlobal.IGlobalIKey impl, System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    internal Autodesk.Max.IGlobal.IGlobalIKey Impl => impl;

    public virtual void Dispose () {
    }

    public object Implementation => ((Autodesk.Max.IImplementable)impl).Implementation;
    /// <summary>
    /// __Sync is protected and get-only over a private field, so derived classes can use sync but
    /// cannot replace it.
    /// </summary>
    protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) => sync.BeginInvoke(method,args);
    public object EndInvoke(System.IAsyncResult result) => sync.EndInvoke(result);
    public object Invoke(System.Delegate method, params object[] args) => sync.Invoke(method,args);
    public bool InvokeRequired => sync.InvokeRequired;
    /// <summary>
    /// Same role as the selector's CreateHandler, with IIKey as the return type.
    /// </summary>
    delegate Autodesk.Max.IIKey CreateHandler();
    /// <summary>
    /// Same shape as the selector's Create. For example, a call from a worker thread blocks in
    /// Invoke until Create_ImplIKey has run on sync's thread, then a non-null IIKey comes back
    /// wrapped in RIKey.
    /// </summary>
    public override Autodesk.Max.IIKey Create() {
      Autodesk.Max.IIKey m = InvokeRequired ? (Autodesk.Max.IIKey)Invoke(new CreateHandler(Create_ImplIKey)) : Create_ImplIKey();
      // Null passes through unwrapped, as in the selector's Create.
      if (m == null) return null;
      return new Autodesk.Max.Remoting.RIKey (m, __Sync);
    }
    /// <summary>
    /// Direct call with no thread check; within this class it is reached only through Create.
    /// </summary>
    private Autodesk.Max.IIKey Create_ImplIKey() { return Impl.Create(); }
  }
  public partial class R__GlobalIKeyControl : Autodesk.Max.IGlobal.IGlobalIKeyControl, Autodesk.Max.IImplementable{
    Autodesk.Max.IGlobal.IGlobalIKeyControl impl;
    private System.ComponentModel.ISynchronizeInvoke sync;

    public R__GlobalIKeyControl(Autodesk.Max.IGlobal.IGlobalIKeyControl impl, System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    internal Autodesk.Max.IGlobal.IGlobalIKeyControl Impl => impl;

    public virtual void Dispose () {
    }

    public object Implementation => ((Autodesk.Max.IImplementable)impl).Implementation;
    protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) => sync.BeginInvoke(method,args);
    public object EndInvoke(System.IAsyncResult result) => sync.EndInvoke(result);
    public object Invoke(System.Delegate method, params object[] args) => sync.Invoke(method,args);
    public bool InvokeRequired => sync.InvokeRequired;
  }
  public partial class R__GlobalIKeyControl2 : Autodesk.Max.IGlobal.IGlobalIKeyControl2, Autodesk.Max.IImplementable{
    Autodesk.Max.IGlobal.IGlobalIKeyControl2 impl;
    private System.ComponentModel.ISynchronizeInvoke sync;

    public R__GlobalIKeyControl2(Autodesk.Max.IGlobal.IGlobalIKeyControl2 impl, System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    internal Autodesk.Max.IGlobal.IGlobalIKeyControl2 Impl => impl;

    public virtual void Dispose () {
    }

    public object Implementation => ((Autodesk.Max.IImplementable)impl).Implementation;
    protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) => sync.BeginInvoke(method,args);
    public object EndInvoke(System.IAsyncResult result) => sync.EndInvoke(result);
    public object Invoke(System.Delegate method, params object[] args) => sync.Invoke(method,args);
    /// <summary>
    /// A caller that reads true here and wants code run on sync's thread must pass it to Invoke or
    /// BeginInvoke itself, because this class adds no marshalled members of its own.
    /// </summary>
    public bool InvokeRequired => sync.InvokeRequired;
  }
  public partial class R__GlobalIKeyProperty : Autodesk.Max.IGlobal.IGlobalIKeyProperty, Autodesk.Max.IImplementable{
    Autodesk.Max.IGlobal.IGlobalIKeyProperty impl;
    private System.ComponentModel.ISynchronizeInvoke sync;

    public R__GlobalIKeyProperty(Autodesk.Max.IGlobal.IGlobalIKeyProperty impl, System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    internal Autodesk.Max.IGlobal.IGlobalIKeyProperty Impl => impl;

    public virtual void Dispose () {
    }

    public object Implementation => ((Autodesk.Max.IImplementable)impl).Implementation;
    protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) => sync.BeginInvoke(method,args);
    public object EndInvoke(System.IAsyncResult result) => sync.EndInvoke(result);
    public object Invoke(System.Delegate method, params object[] args) => sync.Invoke(method,args);
    public bool InvokeRequired => sync.InvokeRequired;
  }
  public partial class R__GlobalIKChainActions : Autodesk.Max.IGlobal.IGlobalIKChainActions, Autodesk.Max.IImplementable{
    Autodesk.Max.IGlobal.IGlobalIKChainActions impl;
    private System.ComponentModel.ISynchronizeInvoke sync;

    public R__GlobalIKChainActions(Autodesk.Max.IGlobal.IGlobalIKChainActions impl, System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    internal Autodesk.Max.IGlobal.IGlobalIKChainActions Impl => impl;

    public virtual void Dispose () {
    }

    public object Implementation => ((Autodesk.Max.IImplementable)impl).Implementation;
    protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) => sync.BeginInvoke(method,args);
    public object EndInvoke(System.IAsyncResult result) => sync.EndInvoke(result);
    /// <summary>
    /// Because args is a params array, a delegate with no parameters can be passed with nothing
    /// after it, and args is then an empty array.
    /// </summary>
    public object Invoke(System.Delegate method, params object[] args) => sync.Invoke(method,args);
    public bool InvokeRequired => sync.InvokeRequired;
  }
  public partial class R__GlobalIKClipObject : Autodesk.Max.IGlobal.IGlobalIKClipObject, Autodesk.Max.IImplementable{
    Autodesk.Max.IGlobal.IGlobalIKClipObject impl;
    private System.ComponentModel.ISynchronizeInvoke sync;

    public R__GlobalIKClipObject(Autodesk.Max.IGlobal.IGlobalIKClipObject impl, System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    internal Autodesk.Max.IGlobal.IGlobalIKClipObject Impl => impl;

    public virtual void Dispose () {
    }

    public object Implementation => ((Autodesk.Max.IImplementable)impl).Implementation;
    protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) => sync.BeginInvoke(method,args);
    /// <summary>
    /// EndInvoke waits if the queued call has not finished, so calling it right after BeginInvoke
    /// turns the pair into a blocking call.
    /// </summary>
    public object EndInvoke(System.IAsyncResult result) => sync.EndInvoke(result);
    public object Invoke(System.Delegate method, params object[] args) => sync.Invoke(method,args);
    public bool InvokeRequired => sync.InvokeRequired;
  }
  public partial class R__GlobalIKCmdOps : Autodesk.Max.IGlobal.IGlobalIKCmdOps, Autodesk.Max.IImplementable{
    Autodesk.Max.IGlobal.IGlobalIKCmdOps impl;
    private System.ComponentModel.ISynchronizeInvoke sync;

    public R__GlobalIKCmdOps(Autodesk.Max.IGlobal.IGlobalIKCmdOps impl, System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    internal Autodesk.Max.IGlobal.IGlobalIKCmdOps Impl => impl;

    public virtual void Dispose () {
    }

    public object Implementation => ((Autodesk.Max.IImplementable)impl).Implementation;
    protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) => sync.BeginInvoke(method,args);
    public object EndInvoke(System.IAsyncResult result) => sync.EndInvoke(result);
    public object Invoke(System.Delegate method, params object[] args) => sync.Invoke(method,args);
    public bool InvokeRequired => sync.InvokeRequired;
  }
  public partial class R__GlobalIKCmdOpsEx : Autodesk.Max.IGlobal.IGlobalIKCmdOpsEx, Autodesk.Max.IImplementable{
    Autodesk.Max.IGlobal.IGlobalIKCmdOpsEx impl;
    private System.ComponentModel.ISynchronizeInvoke sync;

    public R__GlobalIKCmdOpsEx(Autodesk.Max.IGlobal.IGlobalIKCmdOpsEx impl, System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    internal Autodesk.Max.IGlobal.IGlobalIKCmdOpsEx Impl => impl;

    public virtual void Dispose () {
    }

    public object Implementation => ((Autodesk.Max.IImplementable)impl).Implementation;
    protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) => sync.BeginInvoke(method,args);
    public object EndInvoke(System.IAsyncResult result) => sync.EndInvoke(result);
    public object Invoke(System.Delegate method, params object[] args) => sync.Invoke(method,args);
    public bool InvokeRequired => sync.InvokeRequired;
  }
  public partial class R__GlobalIKDeriv : Autodesk.Max.IGlobal.IGlobalIKDeriv, Autodesk.Max.IImplementable{
    Autodesk.Max.IGlobal.IGlobalIKDeriv impl;
    private System.ComponentModel.ISynchronizeInvoke sync;

    public R__GlobalIKDeriv(Autodesk.Max.IGlobal.IGlobalIKDeriv impl, System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    internal Autodesk.Max.IGlobal.IGlobalIKDeriv Impl => impl;

    public virtual void Dispose () {
    }

    public object Implementation => ((Autodesk.Max.IImplementable)impl).Implementation;
    protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) => sync.BeginInvoke(method,args);
    public object EndInvoke(System.IAsyncResult result) => sync.EndInvoke(result);
    public object Invoke(System.Delegate method, params object[] args) => sync.Invoke(method,args);
    public bool InvokeRequired => sync.InvokeRequired;
  }
  public partial class R__GlobalIKEnumCallback : Autodesk.Max.IGlobal.IGlobalIKEnumCallback, Autodesk.Max.IImplementable{
    Autodesk.Max.IGlobal.IGlobalIKEnumCallback impl;
    private System.ComponentModel.ISynchronizeInvoke sync;

    public R__GlobalIKEnumCallback(Autodesk.Max.IGlobal.IGlobalIKEnumCallback impl, System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    internal Autodesk.Max.IGlobal.IGlobalIKEnumCallback Impl => impl;

    public virtual void Dispose () {
    }

    public object Implementation => ((Autodesk.Max.IImplementable)impl).Implementation;
    protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) => sync.BeginInvoke(method,args);
    public object EndInvoke(System.IAsyncResult result) => sync.EndInvoke(result);
    public object Invoke(System.Delegate method, params object[] args) => sync.Invoke(method,args);
    public bool InvokeRequired => sync.InvokeRequired;
  }
  public partial class R__GlobalIKMasterControl : Autodesk.Max.IGlobal.IGlobalIKMasterControl, Autodesk.Max.IImplementable{
    Autodesk.Max.IGlobal.IGlobalIKMasterControl impl;
    private System.ComponentModel.ISynchronizeInvoke sync;

    /// <summary>
    /// The plugin wrapper method below needs both fields: sync to decide the thread, and impl,
    /// through Impl, to do the work.
    /// </summary>
    public R__GlobalIKMasterControl(Autodesk.Max.IGlobal.IGlobalIKMasterControl impl, System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    internal Autodesk.Max.IGlobal.IGlobalIKMasterControl Impl => impl;

    public virtual void Dispose () {
    }

    public object Implementation => ((Autodesk.Max.IImplementable)impl).Implementation;
    protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) => sync.BeginInvoke(method,args);
    public object EndInvoke(System.IAsyncResult result) => sync.EndInvoke(result);
    public object Invoke(System.Delegate method, params object[] args) => sync.Invoke(method,args);
    public bool InvokeRequired => sync.InvokeRequired;
    /// <summary>
    /// Forwarded to Impl on the owning thread, like the Create methods.
    /// </summary>
    public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IKMasterControl pluggableClass) {
// When InvokeRequired is true, the method hands itself to Invoke with pluggableClass as the single
// argument. On sync's thread InvokeRequired is false, so the second pass calls Impl directly. The
// return after Invoke keeps the first pass from also calling Impl, which would run
// CreateUnmanagedWrapper twice. Nothing is returned, so unlike Create there is nothing to wrap.
if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.IKMasterControl>(CreateUnmanagedWrapper), pluggableClass); return; } Impl.CreateUnmanagedWrapper(pluggableClass); }
  }
  public partial class R__GlobalIKSlaveControl : Autodesk.Max.IGlobal.IGlobalIKSlaveControl, Autodesk.Max.IImplementable{
    Autodesk.Max.IGlobal.IGlobalIKSlaveControl impl;
    private System.ComponentModel.ISynchronizeInvoke sync;

    public R__GlobalIKSlaveControl(Autodesk.Max.IGlobal.IGlobalIKSlaveControl impl, System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    /// <summary>
    /// CreateUnmanagedWrapper below calls through this getter only on its direct branch, which runs
    /// on sync's thread or when the caller is already there.
    /// </summary>
    internal Autodesk.Max.IGlobal.IGlobalIKSlaveControl Impl => impl;

    public virtual void Dispose () {
    }

    public object Implementation => ((Autodesk.Max.IImplementable)impl).Implementation;
    protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) => sync.BeginInvoke(method,args);
    public object EndInvoke(System.IAsyncResult result) => sync.EndInvoke(result);
    public object Invoke(System.Delegate method, params object[] args) => sync.Invoke(method,args);
    public bool InvokeRequired => sync.InvokeRequired;
    /// <summary>
    /// Forwarded to Impl on the owning thread.
    /// </summary>
    public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IKSlaveControl pluggableClass) {
// Follows the same self-reinvoking pattern as the master control's method. Invoke blocks, so by
// the time this returns, Impl has finished with pluggableClass.
if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.IKSlaveControl>(CreateUnmanagedWrapper), pluggableClass); return; } Impl.CreateUnmanagedWrapper(pluggableClass); }
  }
  public partial class R__GlobalIKSolver : Autodesk.Max.IGlobal.IGlobalIKSolver, Autodesk.Max.IImplementable{
    Autodesk.Max.IGlobal.IGlobalIKSolver impl;
    private System.ComponentModel.ISynchronizeInvoke sync;

    public R__GlobalIKSolver(Autodesk.Max.IGlobal.IGlobalIKSolver impl, System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    internal Autodesk.Max.IGlobal.IGlobalIKSolver Impl => impl;

    public virtual void Dispose () {
    }

    public object Implementation => ((Autodesk.Max.IImplementable)impl).Implementation;
    protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) => sync.BeginInvoke(method,args);
    public object EndInvoke(System.IAsyncResult result) => sync.EndInvoke(result);
    public object Invoke(System.Delegate method, params object[] args) => sync.Invoke(method,args);
    public bool InvokeRequired => sync.InvokeRequired;
    /// <summary>
    /// Forwarded to Impl on the owning thread.
    /// </summary>
    public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IKSolver pluggableClass) {
// pluggableClass travels through Invoke's params array and reaches the second pass as the same
// reference.
if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.IKSolver>(CreateUnmanagedWrapper), pluggableClass); return; } Impl.CreateUnmanagedWrapper(pluggableClass); }
  }
  public partial class R__GlobalILagMod : Autodesk.Max.IGlobal.IGlobalILagMod, Autodesk.Max.IImplementable{
    Autodesk.Max.IGlobal.IGlobalILagMod impl;
    private System.ComponentModel.ISynchronizeInvoke sync;

    public R__GlobalILagMod(Autodesk.Max.IGlobal.IGlobalILagMod impl, System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    internal Autodesk.Max.IGlobal.IGlobalILagMod Impl => impl;

    public virtual void Dispose () {
    }

    public object Implementation => ((Autodesk.Max.IImplementable)impl).Implementation;
    protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) => sync.BeginInvoke(method,args);
    public object EndInvoke(System.IAsyncResult result) => sync.EndInvoke(result);
    public object Invoke(System.Delegate method, params object[] args) => sync.Invoke(method,args);
    public bool InvokeRequired => sync.InvokeRequired;
  }
  public partial class R__GlobalILayer : Autodesk.Max.IGlobal.IGlobalILayer, Autodesk.Max.IImplementable{
    Autodesk.Max.IGlobal.IGlobalILayer impl;
    private System.ComponentModel.ISynchronizeInvoke sync;

    public R__GlobalILayer(Autodesk.Max.IGlobal.IGlobalILayer impl, System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    internal Autodesk.Max.IGlobal.IGlobalILayer Impl => impl;

    public virtual void Dispose () {
    }

    public object Implementation => ((Autodesk.Max.IImplementable)impl).Implementation;
    protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) => sync.BeginInvoke(method,args);
    public object EndInvoke(System.IAsyncResult result) => sync.EndInvoke(result);
    public object Invoke(System.Delegate method, params object[] args) => sync.Invoke(method,args);
    public bool InvokeRequired => sync.InvokeRequired;
  }
  public partial class R__GlobalILayerControl : Autodesk.Max.IGlobal.IGlobalILayerControl, Autodesk.Max.IImplementable{
    Autodesk.Max.IGlobal.IGlobalILayerControl impl;
    private System.ComponentModel.ISynchronizeInvoke sync;

    public R__GlobalILayerControl(Autodesk.Max.IGlobal.IGlobalILayerControl impl, System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    internal Autodesk.Max.IGlobal.IGlobalILayerControl Impl => impl;

    public virtual void Dispose () {
    }

    public object Implementation => ((Autodesk.Max.IImplementable)impl).Implementation;
    protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) => sync.BeginInvoke(method,args);
    public object EndInvoke(System.IAsyncResult result) => sync.EndInvoke(result);
    public object Invoke(System.Delegate method, params object[] args) => sync.Invoke(method,args);
    public bool InvokeRequired => sync.InvokeRequired;
  }
  public partial class R__GlobalILayerDisplayProperties : Autodesk.Max.IGlobal.IGlobalILayerDisplayProperties, Autodesk.Max.IImplementable{
    Autodesk.Max.IGlobal.IGlobalILayerDisplayProperties impl;
    private System.ComponentModel.ISynchronizeInvoke sync;

    public R__GlobalILayerDisplayProperties(Autodesk.Max.IGlobal.IGlobalILayerDisplayProperties impl, System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    internal Autodesk.Max.IGlobal.IGlobalILayerDisplayProperties Impl => impl;

    public virtual void Dispose () {
    }

    public object Implementation => ((Autodesk.Max.IImplementable)impl).Implementation;
    protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) => sync.BeginInvoke(method,args);
    public object EndInvoke(System.IAsyncResult result) => sync.EndInvoke(result);
    /// <summary>
    /// Invoke may also be called from sync's own thread; whether the delegate then runs inline
    /// depends on sync, not on this wrapper.
    /// </summary>
    public object Invoke(System.Delegate method, params object[] args) => sync.Invoke(method,args);
    public bool InvokeRequired => sync.InvokeRequired;
  }
  public partial class R__GlobalILayerEx : Autodesk.Max.IGlobal.IGlobalILayerEx, Autodesk.Max.IImplementable{
    Autodesk.Max.IGlobal.IGlobalILayerEx impl;
    private System.ComponentModel.ISynchronizeInvoke sync;

    public R__GlobalILayerEx(Autodesk.Max.IGlobal.IGlobalILayerEx impl, System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    internal Autodesk.Max.IGlobal.IGlobalILayerEx Impl => impl;

    public virtual void Dispose () {
    }

    public object Implementation => ((Autodesk.Max.IImplementable)impl).Implementation;
    protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
    public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) => sync.BeginInvoke(method,args);
    public object EndInvoke(System.IAsyncResult result) => sync.EndInvoke(result);
    public object Invoke(System.Delegate method, params object[] args) => sync.Invoke(method,args);
    public bool InvokeRequired => sync.InvokeRequired;
  }
  public partial class R__GlobalILayerManager : Autodesk.Max.IGlobal.IGlobalILayerManager, Autodesk.Max.IImplementable{
    Autodesk.Max.IGlobal.IGlobalILayerManager impl;
    private System.ComponentModel.ISynchronizeInvoke sync;

    /// <summary>
    /// Like the rest, no validation: a null impl is only noticed when Implementation or a member
    /// reached through Impl is used.
    /// </summary>
    public R__GlobalILayerManager(Autodesk.Max.IGlobal.IGlobalILayerManager impl, System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    internal Autodesk.Max.IGlobal.IGlobalILayerManager Impl => impl;

    /// <summary>
    /// Empty body; disposing this wrapper leaves impl usable through any other reference to it.
    /// </summary>
    public virtual void Dispose () {
    }

    /// <summary>
    /// Follows the same two-step read as the other wrappers: cast impl, then ask it for its own
    /// Implementation.
    /// </summary>
    public object Implementation => ((Autodesk.Max.IImplementable)impl).Implementation;
  }
}
}
