/*
 * Wraps a set of global interface objects so that calls on them can be run on the thread an
 * ISynchronizeInvoke owns. Each wrapper with a constructor keeps the wrapped object and the
 * synchronizer in fields set once. It hands the raw object out through the internal Impl property
 * and answers Implementation by asking that object, cast to IImplementable. The BeginInvoke,
 * EndInvoke, Invoke and InvokeRequired members pass straight through to the synchronizer. Instance
 * and Create check InvokeRequired, then run their call through Invoke or directly, and wrap a
 * non-null result in a new remoting object that shares the same synchronizer.
 */
namespace Autodesk.Max.Remoting{

public partial class R__Global : Autodesk.Max.IGlobal, IImplementable {
  public partial class R__GlobalIDX9VertexShader : Autodesk.Max.IGlobal.IGlobalIDX9VertexShader, IImplementable {

    /// <summary>
    /// Gives derived code the synchronizer. In the wrappers that forward real calls, this is what
    /// each new result wrapper receives, so results marshal to the same thread as their parent.
    /// </summary>
    protected System.ComponentModel.ISynchronizeInvoke __Sync {
      get {
        return sync;
      }
    }

    /// <summary>
    /// Queues the delegate on the synchronizer's thread and returns at once. The IAsyncResult must
    /// be passed to EndInvoke to get the delegate's return value.
    /// </summary>
    public System.IAsyncResult BeginInvoke(System.Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }

    /// <summary>
    /// Blocks until the call started by BeginInvoke has finished, then returns what the delegate
    /// returned, boxed as object.
    /// </summary>
    public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

    /// <summary>
    /// Runs the delegate on the synchronizer's thread and blocks the caller until it returns. Its
    /// result comes back as object, so callers cast it.
    /// </summary>
    public object Invoke(System.Delegate method,params object[] args) { return sync.Invoke(method,args); }

    /// <summary>
    /// True when the calling thread is not the one the synchronizer runs calls on. The forwarding
    /// members in this document read it to choose between Invoke and a direct call.
    /// </summary>
    public bool InvokeRequired {
      get {
        return sync.InvokeRequired;
      }
    }
  }
  public partial class R__GlobalIDXDataBridge : Autodesk.Max.IGlobal.IGlobalIDXDataBridge, IImplementable {
    /// <summary>
    /// The wrapped object that forwarded calls finally reach.
    /// </summary>
    private Autodesk.Max.IGlobal.IGlobalIDXDataBridge impl;
    /// <summary>
    /// Decides which thread calls run on. It is also handed on to wrappers this class creates.
    /// </summary>
    private System.ComponentModel.ISynchronizeInvoke sync;
    /// <summary>
    /// Stores both arguments without checks. A null impl only fails later, when Implementation
    /// dereferences it. A null sync fails on the first Invoke, BeginInvoke, EndInvoke or
    /// InvokeRequired.
    /// </summary>
    public R__GlobalIDXDataBridge(Autodesk.Max.IGlobal.IGlobalIDXDataBridge impl,System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    /// <summary>
    /// Exposes the raw object to other code in the assembly. Calls made through it skip marshalling
    /// and run on whatever thread makes them.
    /// </summary>
    internal Autodesk.Max.IGlobal.IGlobalIDXDataBridge Impl {
      get {
        return this.impl;
      }
    }

    /// <summary>
    /// Releases nothing: impl and sync stay referenced and usable after a wrapper is disposed.
    /// </summary>
    public virtual void Dispose() {
    }

    /// <summary>
    /// Chains to the wrapped object's own Implementation. impl must also implement IImplementable,
    /// or the cast throws InvalidCastException. The read is not marshalled and runs on the caller's
    /// thread.
    /// </summary>
    public object Implementation {
      get {
        return ((IImplementable)impl).Implementation;
      }
    }
    /// <summary>
    /// Same synchronizer as the field above, offered to derived code under this name.
    /// </summary>
    protected System.ComponentModel.ISynchronizeInvoke __Sync {
      get {
        return sync;
      }
    }

    public System.IAsyncResult BeginInvoke(System.Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }

    public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

    /// <summary>
    /// Blocking, like Invoke in the wrapper above: the caller waits until the delegate has run on
    /// the synchronizer's thread.
    /// </summary>
    public object Invoke(System.Delegate method,params object[] args) { return sync.Invoke(method,args); }

    public bool InvokeRequired {
      get {
        return sync.InvokeRequired;
      }
    }
  }
  public partial class R__GlobalIDXShaderManagerInterface : Autodesk.Max.IGlobal.IGlobalIDXShaderManagerInterface, IImplementable {
    /// <summary>
    /// Raw object behind this wrapper. Only the Implementation getter below touches it here.
    /// </summary>
    private Autodesk.Max.IGlobal.IGlobalIDXShaderManagerInterface impl;
    private System.ComponentModel.ISynchronizeInvoke sync;
    /// <summary>
    /// Fields are set in the same order as in the other wrappers; neither assignment depends on the
    /// other.
    /// </summary>
    public R__GlobalIDXShaderManagerInterface(Autodesk.Max.IGlobal.IGlobalIDXShaderManagerInterface impl,System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    /// <summary>
    /// Internal access to the unmarshalled object.
    /// </summary>
    internal Autodesk.Max.IGlobal.IGlobalIDXShaderManagerInterface Impl {
      get {
        return this.impl;
      }
    }

    /// <summary>
    /// Empty: disposing does not dispose impl.
    /// </summary>
    public virtual void Dispose() {
    }

    /// <summary>
    /// Throws if impl is null or does not implement IImplementable.
    /// </summary>
    public object Implementation {
      get {
        return ((IImplementable)impl).Implementation;
      }
    }
    protected System.ComponentModel.ISynchronizeInvoke __Sync {
      get {
        return sync;
      }
    }

    public System.IAsyncResult BeginInvoke(System.Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }

    public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

    public object Invoke(System.Delegate method,params object[] args) { return sync.Invoke(method,args); }

    /// <summary>
    /// Reports whether the caller must marshal through Invoke rather than calling directly.
    /// </summary>
    public bool InvokeRequired {
      get {
        return sync.InvokeRequired;
      }
    }
  }
  public partial class R__GlobalIEditNormalsMod : Autodesk.Max.IGlobal.IGlobalIEditNormalsMod, IImplementable {
    /// <summary>
    /// Wrapped object for this wrapper; set once and never replaced.
    /// </summary>
    private Autodesk.Max.IGlobal.IGlobalIEditNormalsMod impl;
    private System.ComponentModel.ISynchronizeInvoke sync;
    public R__GlobalIEditNormalsMod(Autodesk.Max.IGlobal.IGlobalIEditNormalsMod impl,System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    /// <summary>
    /// Gives assembly code the unwrapped object, bypassing the thread checks.
    /// </summary>
    internal Autodesk.Max.IGlobal.IGlobalIEditNormalsMod Impl {
      get {
        return this.impl;
      }
    }

    public virtual void Dispose() {
    }

    /// <summary>
    /// Delegates to impl's Implementation through an IImplementable cast, with the same failure
    /// cases as the other wrappers.
    /// </summary>
    public object Implementation {
      get {
        return ((IImplementable)impl).Implementation;
      }
    }
    protected System.ComponentModel.ISynchronizeInvoke __Sync {
      get {
        return sync;
      }
    }

    /// <summary>
    /// Result comes back through EndInvoke with the IAsyncResult returned here.
    /// </summary>
    public System.IAsyncResult BeginInvoke(System.Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }

    public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

    public object Invoke(System.Delegate method,params object[] args) { return sync.Invoke(method,args); }

    public bool InvokeRequired {
      get {
        return sync.InvokeRequired;
      }
    }
  }
  public partial class R__GlobalIEffectFile : Autodesk.Max.IGlobal.IGlobalIEffectFile, IImplementable {
    /// <summary>
    /// Raw object; no member shown here calls it on another thread.
    /// </summary>
    private Autodesk.Max.IGlobal.IGlobalIEffectFile impl;
    private System.ComponentModel.ISynchronizeInvoke sync;
    public R__GlobalIEffectFile(Autodesk.Max.IGlobal.IGlobalIEffectFile impl,System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    internal Autodesk.Max.IGlobal.IGlobalIEffectFile Impl {
      get {
        return this.impl;
      }
    }

    /// <summary>
    /// No-op, so a disposed wrapper can still be used.
    /// </summary>
    public virtual void Dispose() {
    }

    /// <summary>
    /// Requires impl to implement IImplementable.
    /// </summary>
    public object Implementation {
      get {
        return ((IImplementable)impl).Implementation;
      }
    }
    protected System.ComponentModel.ISynchronizeInvoke __Sync {
      get {
        return sync;
      }
    }

    public System.IAsyncResult BeginInvoke(System.Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }

    public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

    /// <summary>
    /// Synchronous and blocking on the synchronizer's thread.
    /// </summary>
    public object Invoke(System.Delegate method,params object[] args) { return sync.Invoke(method,args); }

    public bool InvokeRequired {
      get {
        return sync.InvokeRequired;
      }
    }
  }
  public partial class R__GlobalIEffectManager : Autodesk.Max.IGlobal.IGlobalIEffectManager, IImplementable {
    /// <summary>
    /// Object behind this wrapper, kept for the life of the wrapper.
    /// </summary>
    private Autodesk.Max.IGlobal.IGlobalIEffectManager impl;
    private System.ComponentModel.ISynchronizeInvoke sync;
    public R__GlobalIEffectManager(Autodesk.Max.IGlobal.IGlobalIEffectManager impl,System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    /// <summary>
    /// Unmarshalled access for code inside the assembly.
    /// </summary>
    internal Autodesk.Max.IGlobal.IGlobalIEffectManager Impl {
      get {
        return this.impl;
      }
    }

    public virtual void Dispose() {
    }

    /// <summary>
    /// Cast fails with InvalidCastException if impl lacks IImplementable.
    /// </summary>
    public object Implementation {
      get {
        return ((IImplementable)impl).Implementation;
      }
    }
    protected System.ComponentModel.ISynchronizeInvoke __Sync {
      get {
        return sync;
      }
    }

    public System.IAsyncResult BeginInvoke(System.Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }

    public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

    public object Invoke(System.Delegate method,params object[] args) { return sync.Invoke(method,args); }

    /// <summary>
    /// True means direct calls from this thread must go through Invoke.
    /// </summary>
    public bool InvokeRequired {
      get {
        return sync.InvokeRequired;
      }
    }
  }
  public partial class R__GlobalIEffectParser : Autodesk.Max.IGlobal.IGlobalIEffectParser, IImplementable {
    /// <summary>
    /// Wrapped object; stored without a null check.
    /// </summary>
    private Autodesk.Max.IGlobal.IGlobalIEffectParser impl;
    private System.ComponentModel.ISynchronizeInvoke sync;
    public R__GlobalIEffectParser(Autodesk.Max.IGlobal.IGlobalIEffectParser impl,System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    internal Autodesk.Max.IGlobal.IGlobalIEffectParser Impl {
      get {
        return this.impl;
      }
    }

    /// <summary>
    /// Holds no resources of its own to release.
    /// </summary>
    public virtual void Dispose() {
    }

    /// <summary>
    /// Forwards to impl's Implementation on the calling thread.
    /// </summary>
    public object Implementation {
      get {
        return ((IImplementable)impl).Implementation;
      }
    }
    protected System.ComponentModel.ISynchronizeInvoke __Sync {
      get {
        return sync;
      }
    }

    /// <summary>
    /// Non-blocking counterpart of Invoke; pair every call with EndInvoke.
    /// </summary>
    public System.IAsyncResult BeginInvoke(System.Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }

    public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

    public object Invoke(System.Delegate method,params object[] args) { return sync.Invoke(method,args); }

    public bool InvokeRequired {
      get {
        return sync.InvokeRequired;
      }
    }
  }
  public partial class R__GlobalIEmissionColor : Autodesk.Max.IGlobal.IGlobalIEmissionColor, IImplementable {
    /// <summary>
    /// Wrapped object reached through Impl and Implementation.
    /// </summary>
    private Autodesk.Max.IGlobal.IGlobalIEmissionColor impl;
    private System.ComponentModel.ISynchronizeInvoke sync;
    public R__GlobalIEmissionColor(Autodesk.Max.IGlobal.IGlobalIEmissionColor impl,System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    internal Autodesk.Max.IGlobal.IGlobalIEmissionColor Impl {
      get {
        return this.impl;
      }
    }

    /// <summary>
    /// Empty body: impl is not disposed with the wrapper.
    /// </summary>
    public virtual void Dispose() {
    }

    /// <summary>
    /// Same IImplementable cast rule as the wrappers above.
    /// </summary>
    public object Implementation {
      get {
        return ((IImplementable)impl).Implementation;
      }
    }
    protected System.ComponentModel.ISynchronizeInvoke __Sync {
      get {
        return sync;
      }
    }

    public System.IAsyncResult BeginInvoke(System.Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }

    public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

    /// <summary>
    /// Blocks until the delegate has run on the synchronizer's thread.
    /// </summary>
    public object Invoke(System.Delegate method,params object[] args) { return sync.Invoke(method,args); }

    public bool InvokeRequired {
      get {
        return sync.InvokeRequired;
      }
    }
  }
  public partial class R__GlobalIEnumAuxAssetsCallback : Autodesk.Max.IGlobal.IGlobalIEnumAuxAssetsCallback, IImplementable {
    /// <summary>
    /// Raw object; stored as given.
    /// </summary>
    private Autodesk.Max.IGlobal.IGlobalIEnumAuxAssetsCallback impl;
    private System.ComponentModel.ISynchronizeInvoke sync;
    public R__GlobalIEnumAuxAssetsCallback(Autodesk.Max.IGlobal.IGlobalIEnumAuxAssetsCallback impl,System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    /// <summary>
    /// Unmarshalled access; calls through it run on the caller's thread.
    /// </summary>
    internal Autodesk.Max.IGlobal.IGlobalIEnumAuxAssetsCallback Impl {
      get {
        return this.impl;
      }
    }

    public virtual void Dispose() {
    }

    /// <summary>
    /// Throws when impl is null or not IImplementable.
    /// </summary>
    public object Implementation {
      get {
        return ((IImplementable)impl).Implementation;
      }
    }
    protected System.ComponentModel.ISynchronizeInvoke __Sync {
      get {
        return sync;
      }
    }

    public System.IAsyncResult BeginInvoke(System.Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }

    public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

    public object Invoke(System.Delegate method,params object[] args) { return sync.Invoke(method,args); }

    /// <summary>
    /// Read before every marshalled call in the forwarding members below.
    /// </summary>
    public bool InvokeRequired {
      get {
        return sync.InvokeRequired;
      }
    }
  }
  public partial class R__GlobalIEulerControl : Autodesk.Max.IGlobal.IGlobalIEulerControl, IImplementable {
    /// <summary>
    /// Wrapped object for this wrapper.
    /// </summary>
    private Autodesk.Max.IGlobal.IGlobalIEulerControl impl;
    private System.ComponentModel.ISynchronizeInvoke sync;
    public R__GlobalIEulerControl(Autodesk.Max.IGlobal.IGlobalIEulerControl impl,System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    internal Autodesk.Max.IGlobal.IGlobalIEulerControl Impl {
      get {
        return this.impl;
      }
    }

    /// <summary>
    /// No-op dispose.
    /// </summary>
    public virtual void Dispose() {
    }

    /// <summary>
    /// Reads impl's Implementation directly, without marshalling.
    /// </summary>
    public object Implementation {
      get {
        return ((IImplementable)impl).Implementation;
      }
    }
    protected System.ComponentModel.ISynchronizeInvoke __Sync {
      get {
        return sync;
      }
    }

    /// <summary>
    /// Returns immediately; EndInvoke collects the result.
    /// </summary>
    public System.IAsyncResult BeginInvoke(System.Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }

    public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

    public object Invoke(System.Delegate method,params object[] args) { return sync.Invoke(method,args); }

    public bool InvokeRequired {
      get {
        return sync.InvokeRequired;
      }
    }
  }
  public partial class R__GlobalIExportEntity : Autodesk.Max.IGlobal.IGlobalIExportEntity, IImplementable {
    /// <summary>
    /// Raw object behind this wrapper.
    /// </summary>
    private Autodesk.Max.IGlobal.IGlobalIExportEntity impl;
    private System.ComponentModel.ISynchronizeInvoke sync;
    public R__GlobalIExportEntity(Autodesk.Max.IGlobal.IGlobalIExportEntity impl,System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    internal Autodesk.Max.IGlobal.IGlobalIExportEntity Impl {
      get {
        return this.impl;
      }
    }

    /// <summary>
    /// Disposing leaves impl and sync untouched.
    /// </summary>
    public virtual void Dispose() {
    }

    /// <summary>
    /// Depends on impl implementing IImplementable.
    /// </summary>
    public object Implementation {
      get {
        return ((IImplementable)impl).Implementation;
      }
    }
    protected System.ComponentModel.ISynchronizeInvoke __Sync {
      get {
        return sync;
      }
    }

    public System.IAsyncResult BeginInvoke(System.Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }

    public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

    /// <summary>
    /// Synchronous call on the synchronizer's thread.
    /// </summary>
    public object Invoke(System.Delegate method,params object[] args) { return sync.Invoke(method,args); }

    public bool InvokeRequired {
      get {
        return sync.InvokeRequired;
      }
    }
  }
  public partial class R__GlobalIFaceDataChannel : Autodesk.Max.IGlobal.IGlobalIFaceDataChannel, IImplementable {
    /// <summary>
    /// Wrapped object; never reassigned after construction.
    /// </summary>
    private Autodesk.Max.IGlobal.IGlobalIFaceDataChannel impl;
    private System.ComponentModel.ISynchronizeInvoke sync;
    public R__GlobalIFaceDataChannel(Autodesk.Max.IGlobal.IGlobalIFaceDataChannel impl,System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    /// <summary>
    /// Bypasses marshalling for in-assembly callers.
    /// </summary>
    internal Autodesk.Max.IGlobal.IGlobalIFaceDataChannel Impl {
      get {
        return this.impl;
      }
    }

    public virtual void Dispose() {
    }

    /// <summary>
    /// Chains to the wrapped object's Implementation.
    /// </summary>
    public object Implementation {
      get {
        return ((IImplementable)impl).Implementation;
      }
    }
    protected System.ComponentModel.ISynchronizeInvoke __Sync {
      get {
        return sync;
      }
    }

    public System.IAsyncResult BeginInvoke(System.Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }

    public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

    /// <summary>
    /// Caller blocks until the delegate completes.
    /// </summary>
    public object Invoke(System.Delegate method,params object[] args) { return sync.Invoke(method,args); }

    public bool InvokeRequired {
      get {
        return sync.InvokeRequired;
      }
    }
  }
  public partial class R__GlobalIFaceDataChannelsEnumCallBack : Autodesk.Max.IGlobal.IGlobalIFaceDataChannelsEnumCallBack, IImplementable {
    /// <summary>
    /// Wrapped object for this wrapper.
    /// </summary>
    private Autodesk.Max.IGlobal.IGlobalIFaceDataChannelsEnumCallBack impl;
    private System.ComponentModel.ISynchronizeInvoke sync;
    public R__GlobalIFaceDataChannelsEnumCallBack(Autodesk.Max.IGlobal.IGlobalIFaceDataChannelsEnumCallBack impl,System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    internal Autodesk.Max.IGlobal.IGlobalIFaceDataChannelsEnumCallBack Impl {
      get {
        return this.impl;
      }
    }

    /// <summary>
    /// Nothing to release here.
    /// </summary>
    public virtual void Dispose() {
    }

    /// <summary>
    /// Fails on a null impl or one that is not IImplementable.
    /// </summary>
    public object Implementation {
      get {
        return ((IImplementable)impl).Implementation;
      }
    }
    protected System.ComponentModel.ISynchronizeInvoke __Sync {
      get {
        return sync;
      }
    }

    public System.IAsyncResult BeginInvoke(System.Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }

    public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

    public object Invoke(System.Delegate method,params object[] args) { return sync.Invoke(method,args); }

    /// <summary>
    /// Reports whether the current thread must marshal.
    /// </summary>
    public bool InvokeRequired {
      get {
        return sync.InvokeRequired;
      }
    }
  }
  public partial class R__GlobalIFaceDataMgr : Autodesk.Max.IGlobal.IGlobalIFaceDataMgr, IImplementable {
    /// <summary>
    /// Raw object; stored without checks.
    /// </summary>
    private Autodesk.Max.IGlobal.IGlobalIFaceDataMgr impl;
    private System.ComponentModel.ISynchronizeInvoke sync;
    public R__GlobalIFaceDataMgr(Autodesk.Max.IGlobal.IGlobalIFaceDataMgr impl,System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    internal Autodesk.Max.IGlobal.IGlobalIFaceDataMgr Impl {
      get {
        return this.impl;
      }
    }

    /// <summary>
    /// Empty: impl outlives the dispose call.
    /// </summary>
    public virtual void Dispose() {
    }

    /// <summary>
    /// IImplementable cast, as in every Implementation getter in this document.
    /// </summary>
    public object Implementation {
      get {
        return ((IImplementable)impl).Implementation;
      }
    }
    protected System.ComponentModel.ISynchronizeInvoke __Sync {
      get {
        return sync;
      }
    }

    public System.IAsyncResult BeginInvoke(System.Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }

    public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

    /// <summary>
    /// Blocking forward to the synchronizer.
    /// </summary>
    public object Invoke(System.Delegate method,params object[] args) { return sync.Invoke(method,args); }

    public bool InvokeRequired {
      get {
        return sync.InvokeRequired;
      }
    }
  }
  public partial class R__GlobalIFileResolutionManager : Autodesk.Max.IGlobal.IGlobalIFileResolutionManager, IImplementable {
    /// <summary>
    /// The object whose Instance the getter below reads, on the right thread.
    /// </summary>
    private Autodesk.Max.IGlobal.IGlobalIFileResolutionManager impl;
    private System.ComponentModel.ISynchronizeInvoke sync;
    /// <summary>
    /// The sync stored here is later passed to each RIFileResolutionManager this wrapper returns.
    /// </summary>
    public R__GlobalIFileResolutionManager(Autodesk.Max.IGlobal.IGlobalIFileResolutionManager impl,System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    /// <summary>
    /// Instance_ImplIFileResolutionManager reads through this property.
    /// </summary>
    internal Autodesk.Max.IGlobal.IGlobalIFileResolutionManager Impl {
      get {
        return this.impl;
      }
    }

    /// <summary>
    /// Empty: the object returned by Instance is not disposed here either.
    /// </summary>
    public virtual void Dispose() {
    }

    /// <summary>
    /// Same cast rule as the other Implementation getters.
    /// </summary>
    public object Implementation {
      get {
        return ((IImplementable)impl).Implementation;
      }
    }
    /// <summary>
    /// Passed into every RIFileResolutionManager created by Instance.
    /// </summary>
    protected System.ComponentModel.ISynchronizeInvoke __Sync {
      get {
        return sync;
      }
    }

    public System.IAsyncResult BeginInvoke(System.Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }

    public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

    public object Invoke(System.Delegate method,params object[] args) { return sync.Invoke(method,args); }

    public bool InvokeRequired {
      get {
        return sync.InvokeRequired;
      }
    }

    
    /// <summary>
    /// Delegate type matching Instance_ImplIFileResolutionManager, needed because Invoke takes a
    /// System.Delegate.
    /// </summary>
    private delegate Autodesk.Max.IIFileResolutionManager InstanceHandler();

    /// <summary>
    /// Rewraps the inner Instance so that later calls on the result also marshal.
    /// </summary>
    public override Autodesk.Max.IIFileResolutionManager Instance {
      get {
        // When InvokeRequired is true, Invoke runs the read on the synchronizer's thread and
        // returns object, hence the cast. Otherwise the read runs here directly. Example: from a
        // worker thread, InvokeRequired is true, the read goes through Invoke, and this thread
        // waits for it.
        Autodesk.Max.IIFileResolutionManager ret = InvokeRequired ?
          (Autodesk.Max.IIFileResolutionManager)this.Invoke(new InstanceHandler(Instance_ImplIFileResolutionManager)) :
          this.Instance_ImplIFileResolutionManager();
        // A null inner result stays null rather than becoming a wrapper around null. A non-null
        // result is wrapped anew on every read, so two reads give two distinct wrapper objects
        // even when the inner object is the same.
        return ret == null ? null : new RIFileResolutionManager(ret,__Sync);
      }
    }
    /// <summary>
    /// Performs the raw read. It must run only on the synchronizer's thread or when InvokeRequired
    /// is false, which the getter above ensures.
    /// </summary>
    private Autodesk.Max.IIFileResolutionManager Instance_ImplIFileResolutionManager() {
      return Impl.Instance;
    }
  }
  public partial class R__GlobalIFilter : Autodesk.Max.IGlobal.IGlobalIFilter, IImplementable {
    /// <summary>
    /// Wrapped object for this wrapper.
    /// </summary>
    private Autodesk.Max.IGlobal.IGlobalIFilter impl;
    private System.ComponentModel.ISynchronizeInvoke sync;
    public R__GlobalIFilter(Autodesk.Max.IGlobal.IGlobalIFilter impl,System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    internal Autodesk.Max.IGlobal.IGlobalIFilter Impl {
      get {
        return this.impl;
      }
    }

    /// <summary>
    /// No-op dispose.
    /// </summary>
    public virtual void Dispose() {
    }

    /// <summary>
    /// Throws unless impl implements IImplementable.
    /// </summary>
    public object Implementation {
      get {
        return ((IImplementable)impl).Implementation;
      }
    }
    protected System.ComponentModel.ISynchronizeInvoke __Sync {
      get {
        return sync;
      }
    }

    public System.IAsyncResult BeginInvoke(System.Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }

    public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

    public object Invoke(System.Delegate method,params object[] args) { return sync.Invoke(method,args); }

    /// <summary>
    /// True when calls must be marshalled through Invoke.
    /// </summary>
    public bool InvokeRequired {
      get {
        return sync.InvokeRequired;
      }
    }
  }
  public partial class R__GlobalIFixer : Autodesk.Max.IGlobal.IGlobalIFixer, IImplementable {
    /// <summary>
    /// Raw object; stored as given.
    /// </summary>
    private Autodesk.Max.IGlobal.IGlobalIFixer impl;
    private System.ComponentModel.ISynchronizeInvoke sync;
    public R__GlobalIFixer(Autodesk.Max.IGlobal.IGlobalIFixer impl,System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    internal Autodesk.Max.IGlobal.IGlobalIFixer Impl {
      get {
        return this.impl;
      }
    }

    /// <summary>
    /// Disposing does not touch impl.
    /// </summary>
    public virtual void Dispose() {
    }

    /// <summary>
    /// Reads the wrapped object's Implementation on the caller's thread.
    /// </summary>
    public object Implementation {
      get {
        return ((IImplementable)impl).Implementation;
      }
    }
    protected System.ComponentModel.ISynchronizeInvoke __Sync {
      get {
        return sync;
      }
    }

    public System.IAsyncResult BeginInvoke(System.Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }

    public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

    /// <summary>
    /// Synchronous, blocking forward.
    /// </summary>
    public object Invoke(System.Delegate method,params object[] args) { return sync.Invoke(method,args); }

    public bool InvokeRequired {
      get {
        return sync.InvokeRequired;
      }
    }
  }
  public partial class R__GlobalIFrameTagManager : Autodesk.Max.IGlobal.IGlobalIFrameTagManager, IImplementable {
    /// <summary>
    /// Wrapped object for this wrapper.
    /// </summary>
    private Autodesk.Max.IGlobal.IGlobalIFrameTagManager impl;
    private System.ComponentModel.ISynchronizeInvoke sync;
    public R__GlobalIFrameTagManager(Autodesk.Max.IGlobal.IGlobalIFrameTagManager impl,System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    internal Autodesk.Max.IGlobal.IGlobalIFrameTagManager Impl {
      get {
        return this.impl;
      }
    }

    /// <summary>
    /// Nothing released.
    /// </summary>
    public virtual void Dispose() {
    }

    /// <summary>
    /// Same cast rule as above.
    /// </summary>
    public object Implementation {
      get {
        return ((IImplementable)impl).Implementation;
      }
    }
    protected System.ComponentModel.ISynchronizeInvoke __Sync {
      get {
        return sync;
      }
    }

    public System.IAsyncResult BeginInvoke(System.Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }

    public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

    /// <summary>
    /// Caller waits for the delegate to finish on the synchronizer's thread.
    /// </summary>
    public object Invoke(System.Delegate method,params object[] args) { return sync.Invoke(method,args); }

    public bool InvokeRequired {
      get {
        return sync.InvokeRequired;
      }
    }
  }
  public partial class R__GlobalIFPLayerManager : Autodesk.Max.IGlobal.IGlobalIFPLayerManager, IImplementable {
    /// <summary>
    /// Raw object; no null check in the constructor.
    /// </summary>
    private Autodesk.Max.IGlobal.IGlobalIFPLayerManager impl;
    private System.ComponentModel.ISynchronizeInvoke sync;
    public R__GlobalIFPLayerManager(Autodesk.Max.IGlobal.IGlobalIFPLayerManager impl,System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    internal Autodesk.Max.IGlobal.IGlobalIFPLayerManager Impl {
      get {
        return this.impl;
      }
    }

    /// <summary>
    /// Empty dispose; impl stays alive.
    /// </summary>
    public virtual void Dispose() {
    }

    /// <summary>
    /// Depends on impl being IImplementable.
    /// </summary>
    public object Implementation {
      get {
        return ((IImplementable)impl).Implementation;
      }
    }
    protected System.ComponentModel.ISynchronizeInvoke __Sync {
      get {
        return sync;
      }
    }

    public System.IAsyncResult BeginInvoke(System.Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }

    public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

    public object Invoke(System.Delegate method,params object[] args) { return sync.Invoke(method,args); }

    /// <summary>
    /// Reports whether marshalling is needed.
    /// </summary>
    public bool InvokeRequired {
      get {
        return sync.InvokeRequired;
      }
    }
  }
  public partial class R__GlobalIGameBezierKey : Autodesk.Max.IGlobal.IGlobalIGameBezierKey, IImplementable {
    /// <summary>
    /// The factory object whose Create is forwarded below.
    /// </summary>
    private Autodesk.Max.IGlobal.IGlobalIGameBezierKey impl;
    private System.ComponentModel.ISynchronizeInvoke sync;
    public R__GlobalIGameBezierKey(Autodesk.Max.IGlobal.IGlobalIGameBezierKey impl,System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    /// <summary>
    /// Create_ImplIGameBezierKey calls through this property.
    /// </summary>
    internal Autodesk.Max.IGlobal.IGlobalIGameBezierKey Impl {
      get {
        return this.impl;
      }
    }

    public virtual void Dispose() {
    }

    /// <summary>
    /// Same IImplementable cast as elsewhere.
    /// </summary>
    public object Implementation {
      get {
        return ((IImplementable)impl).Implementation;
      }
    }
    /// <summary>
    /// Handed to each RIGameBezierKey that Create returns.
    /// </summary>
    protected System.ComponentModel.ISynchronizeInvoke __Sync {
      get {
        return sync;
      }
    }

    public System.IAsyncResult BeginInvoke(System.Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }

    public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

    public object Invoke(System.Delegate method,params object[] args) { return sync.Invoke(method,args); }

    public bool InvokeRequired {
      get {
        return sync.InvokeRequired;
      }
    }

    
    /// <summary>
    /// Delegate matching Create_ImplIGameBezierKey so it can be passed to Invoke.
    /// </summary>
    private delegate Autodesk.Max.IIGameBezierKey CreateHandler();

    /// <summary>
    /// Same marshal-then-wrap flow as Instance above. Each call makes a new inner object and, when
    /// that object is non-null, a new wrapper that shares this wrapper's synchronizer.
    /// </summary>
    public override Autodesk.Max.IIGameBezierKey Create() {
      Autodesk.Max.IIGameBezierKey ret = InvokeRequired ?
        (Autodesk.Max.IIGameBezierKey)this.Invoke(new CreateHandler(Create_ImplIGameBezierKey)) :
        this.Create_ImplIGameBezierKey();
      // Null passes through unwrapped; anything else gets an RIGameBezierKey bound to the same
      // thread.
      return ret == null ? null : new RIGameBezierKey(ret,__Sync);
    }
    /// <summary>
    /// Raw factory call. Create only runs it directly when InvokeRequired is false.
    /// </summary>
    private Autodesk.Max.IIGameBezierKey Create_ImplIGameBezierKey() {
      return Impl.Create();
    }
  }
  public partial class R__GlobalIGameCamera : Autodesk.Max.IGlobal.IGlobalIGameCamera, IImplementable {
    /// <summary>
    /// Wrapped object for this wrapper.
    /// </summary>
    private Autodesk.Max.IGlobal.IGlobalIGameCamera impl;
    private System.ComponentModel.ISynchronizeInvoke sync;
    public R__GlobalIGameCamera(Autodesk.Max.IGlobal.IGlobalIGameCamera impl,System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    internal Autodesk.Max.IGlobal.IGlobalIGameCamera Impl {
      get {
        return this.impl;
      }
    }

    /// <summary>
    /// No-op dispose.
    /// </summary>
    public virtual void Dispose() {
    }

    /// <summary>
    /// Throws if impl is null or not IImplementable.
    /// </summary>
    public object Implementation {
      get {
        return ((IImplementable)impl).Implementation;
      }
    }
    protected System.ComponentModel.ISynchronizeInvoke __Sync {
      get {
        return sync;
      }
    }

    public System.IAsyncResult BeginInvoke(System.Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }

    public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

    /// <summary>
    /// Blocking forward.
    /// </summary>
    public object Invoke(System.Delegate method,params object[] args) { return sync.Invoke(method,args); }

    public bool InvokeRequired {
      get {
        return sync.InvokeRequired;
      }
    }
  }
  public partial class R__GlobalIGameConstraint : Autodesk.Max.IGlobal.IGlobalIGameConstraint, IImplementable {
    /// <summary>
    /// Raw object; stored as given.
    /// </summary>
    private Autodesk.Max.IGlobal.IGlobalIGameConstraint impl;
    private System.ComponentModel.ISynchronizeInvoke sync;
    public R__GlobalIGameConstraint(Autodesk.Max.IGlobal.IGlobalIGameConstraint impl,System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    internal Autodesk.Max.IGlobal.IGlobalIGameConstraint Impl {
      get {
        return this.impl;
      }
    }

    /// <summary>
    /// Nothing to release.
    /// </summary>
    public virtual void Dispose() {
    }

    /// <summary>
    /// Reads impl's Implementation without marshalling.
    /// </summary>
    public object Implementation {
      get {
        return ((IImplementable)impl).Implementation;
      }
    }
    protected System.ComponentModel.ISynchronizeInvoke __Sync {
      get {
        return sync;
      }
    }

    public System.IAsyncResult BeginInvoke(System.Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }

    public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

    /// <summary>
    /// Synchronous on the synchronizer's thread.
    /// </summary>
    public object Invoke(System.Delegate method,params object[] args) { return sync.Invoke(method,args); }

    public bool InvokeRequired {
      get {
        return sync.InvokeRequired;
      }
    }
  }
  public partial class R__GlobalIGameControl : Autodesk.Max.IGlobal.IGlobalIGameControl, IImplementable {
    /// <summary>
    /// Wrapped object for this wrapper.
    /// </summary>
    private Autodesk.Max.IGlobal.IGlobalIGameControl impl;
    private System.ComponentModel.ISynchronizeInvoke sync;
    public R__GlobalIGameControl(Autodesk.Max.IGlobal.IGlobalIGameControl impl,System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    internal Autodesk.Max.IGlobal.IGlobalIGameControl Impl {
      get {
        return this.impl;
      }
    }

    /// <summary>
    /// Empty dispose; impl untouched.
    /// </summary>
    public virtual void Dispose() {
    }

    /// <summary>
    /// IImplementable cast rule as above.
    /// </summary>
    public object Implementation {
      get {
        return ((IImplementable)impl).Implementation;
      }
    }
    protected System.ComponentModel.ISynchronizeInvoke __Sync {
      get {
        return sync;
      }
    }

    public System.IAsyncResult BeginInvoke(System.Delegate method,params object[] args) { return sync.BeginInvoke(method,args); }

    public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }

    public object Invoke(System.Delegate method,params object[] args) { return sync.Invoke(method,args); }

    /// <summary>
    /// True means this thread must go through Invoke.
    /// </summary>
    public bool InvokeRequired {
      get {
        return sync.InvokeRequired;
      }
    }
  }
  public partial class R__GlobalIGameConversionManager : Autodesk.Max.IGlobal.IGlobalIGameConversionManager, IImplementable {
    /// <summary>
    /// Wrapped object; set once by the constructor.
    /// </summary>
    private Autodesk.Max.IGlobal.IGlobalIGameConversionManager impl;
    private System.ComponentModel.ISynchronizeInvoke sync;
    /// <summary>
    /// Stores sync for use through the class's other members; it is never checked for null.
    /// </summary>
    public R__GlobalIGameConversionManager(Autodesk.Max.IGlobal.IGlobalIGameConversionManager impl,System.ComponentModel.ISynchronizeInvoke sync) {
      this.sync = sync;
      this.impl = impl;
    }

    /// <summary>
    /// Unmarshalled access for assembly code.
    /// </summary>
    internal Autodesk.Max.IGlobal.IGlobalIGameConversionManager Impl {
      get {
        return this.impl;
      }
    }

    /// <summary>
    /// No-op; neither field is cleared.
    /// </summary>
    public virtual void Dispose() {
    }

    /// <summary>
    /// Forwards to impl's Implementation; impl must implement IImplementable, or the cast throws.
    /// </summary>
    public object Implementation {
      get {
        return ((IImplementable)impl).Implementation;
      }
    }
  }
}

}
