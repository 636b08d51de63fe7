/*
 * Wraps objects that implement the nested IGlobal interfaces so that calls made through a wrapper
 * can run on the thread owned by a supplied ISynchronizeInvoke. Each wrapper stores the wrapped
 * object and that synchronizer from its constructor. It exposes the raw object through Impl, or
 * Implementation where Impl is not declared, and most wrappers forward Invoke, BeginInvoke,
 * EndInvoke and InvokeRequired straight to the synchronizer. The metadata manager's getters check
 * InvokeRequired and, if it is true, run their read on the synchronizer's thread. They then wrap
 * the result in another remoting wrapper that carries the same synchronizer, so objects reached
 * from one wrapper stay bound to the same thread.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
  public partial class R__Global : IGlobal, IImplementable {
    public partial class R__GlobalIMenuLocalContext : IGlobal.IGlobalIMenuLocalContext, IImplementable {
      /// <summary>
      /// Reaches through to the wrapped object's own Implementation, so a chain of wrappers
      /// resolves to the innermost object. The cast throws InvalidCastException if impl does not
      /// implement IImplementable, and a null impl gives NullReferenceException.
      /// </summary>
      public object Implementation {
        get {
          return ((IImplementable)impl).Implementation;
        }
      }
      /// <summary>
      /// Protected so that subclasses and nested getters can hand this same synchronizer to any
      /// wrapper they create, which keeps the returned objects tied to one thread.
      /// </summary>
      protected ISynchronizeInvoke __Sync {
        get {
          return this.sync;
        }
      }
      /// <summary>
      /// Queues method on sync's thread and returns at once. The returned IAsyncResult goes to
      /// EndInvoke to collect the return value or to surface an exception thrown by method.
      /// </summary>
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return this.sync.BeginInvoke(method, args);
      }
      /// <summary>
      /// Blocks until the call started by BeginInvoke on this same synchronizer completes, then
      /// returns that call's result.
      /// </summary>
      public object EndInvoke(IAsyncResult result) {
        return this.sync.EndInvoke(result);
      }
      /// <summary>
      /// Runs method on sync's thread and blocks until it finishes, returning its result as object,
      /// so callers must cast it.
      /// </summary>
      public object Invoke(Delegate method, params object[] args) {
        return this.sync.Invoke(method, args);
      }
      /// <summary>
      /// True when the calling thread is not the one sync runs on, meaning direct work on impl
      /// should go through Invoke first.
      /// </summary>
      public bool InvokeRequired {
        get {
          return this.sync.InvokeRequired;
        }
      }
    }
    public partial class R__GlobalIMenuManager : IGlobal.IGlobalIMenuManager, IImplementable {
      /// <summary>
      /// The object whose calls this wrapper routes. Here it is read only through Impl and
      /// Implementation.
      /// </summary>
      private IGlobal.IGlobalIMenuManager impl;
      /// <summary>
      /// The synchronizer whose thread owns impl. The Invoke-family members and InvokeRequired all
      /// forward to it.
      /// </summary>
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Stores both references without checking them. A null sync makes every forwarding member
      /// throw NullReferenceException when called, and a null impl does the same for
      /// Implementation.
      /// </summary>
      public R__GlobalIMenuManager(IGlobal.IGlobalIMenuManager impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      /// <summary>
      /// Returns the unwrapped object with no thread check. The marshaled getters in this file read
      /// it only inside delegates passed to Invoke, or after InvokeRequired has come back false.
      /// </summary>
      internal IGlobal.IGlobalIMenuManager Impl {
        get {
          return this.impl;
        }
      }
      /// <summary>
      /// Releases nothing. impl and sync are left untouched, so disposing the wrapper does not
      /// dispose the wrapped object or the synchronizer.
      /// </summary>
      public virtual void Dispose() {
        ;
      }
      /// <summary>
      /// Delegates to impl rather than returning impl itself, so nesting wrappers does not stack up
      /// layers for callers that unwrap.
      /// </summary>
      public object Implementation {
        get {
          return ((IImplementable)impl).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync {
        get {
          return this.sync;
        }
      }
      /// <summary>
      /// Asynchronous counterpart of Invoke, forwarded unchanged to sync.
      /// </summary>
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return this.sync.BeginInvoke(method, args);
      }
      /// <summary>
      /// Pairs with BeginInvoke above. Passing an IAsyncResult from another synchronizer is left to
      /// sync to handle.
      /// </summary>
      public object EndInvoke(IAsyncResult result) {
        return this.sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return this.sync.Invoke(method, args);
      }
      public bool InvokeRequired {
        get {
          return this.sync.InvokeRequired;
        }
      }
    }
    public partial class R__GlobalIMenuManagerExtension : IGlobal.IGlobalIMenuManagerExtension, IImplementable {
      private IGlobal.IGlobalIMenuManagerExtension impl;
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Same shape as R__GlobalIMenuManager: the constructor stores the wrapped object and the
      /// synchronizer unchecked, and every other member forwards to one of them.
      /// </summary>
      public R__GlobalIMenuManagerExtension(IGlobal.IGlobalIMenuManagerExtension impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      /// <summary>
      /// Internal access to the raw extension object. No thread check is made here.
      /// </summary>
      internal IGlobal.IGlobalIMenuManagerExtension Impl {
        get {
          return this.impl;
        }
      }
      /// <summary>
      /// Empty, like the other wrappers' Dispose. The wrapped extension's lifetime is not affected.
      /// </summary>
      public virtual void Dispose() {
        ;
      }
      public object Implementation {
        get {
          return ((IImplementable)impl).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync {
        get {
          return this.sync;
        }
      }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return this.sync.BeginInvoke(method, args);
      }
      public object EndInvoke(IAsyncResult result) {
        return this.sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return this.sync.Invoke(method, args);
      }
      public bool InvokeRequired {
        get {
          return this.sync.InvokeRequired;
        }
      }
    }
    public partial class R__GlobalIMenuSettings : IGlobal.IGlobalIMenuSettings, IImplementable {
      private IGlobal.IGlobalIMenuSettings impl;
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Constructor keeps the settings object and the synchronizer. Both are read later without
      /// null checks.
      /// </summary>
      public R__GlobalIMenuSettings(IGlobal.IGlobalIMenuSettings impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIMenuSettings Impl {
        get {
          return this.impl;
        }
      }
      public virtual void Dispose() {
        ;
      }
      /// <summary>
      /// Resolves through the settings object's own IImplementable, so impl must implement that
      /// interface or this getter throws.
      /// </summary>
      public object Implementation {
        get {
          return ((IImplementable)impl).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync {
        get {
          return this.sync;
        }
      }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return this.sync.BeginInvoke(method, args);
      }
      public object EndInvoke(IAsyncResult result) {
        return this.sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return this.sync.Invoke(method, args);
      }
      public bool InvokeRequired {
        get {
          return this.sync.InvokeRequired;
        }
      }
    }
    public partial class R__GlobalIMenuTimer : IGlobal.IGlobalIMenuTimer, IImplementable {
      private IGlobal.IGlobalIMenuTimer impl;
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Captures the timer object and synchronizer. The wrapper adds no thread checks of its own
      /// beyond forwarding InvokeRequired.
      /// </summary>
      public R__GlobalIMenuTimer(IGlobal.IGlobalIMenuTimer impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIMenuTimer Impl {
        get {
          return this.impl;
        }
      }
      public virtual void Dispose() {
        ;
      }
      /// <summary>
      /// Unwraps to the innermost implementation behind the timer object.
      /// </summary>
      public object Implementation {
        get {
          return ((IImplementable)impl).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync {
        get {
          return this.sync;
        }
      }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return this.sync.BeginInvoke(method, args);
      }
      public object EndInvoke(IAsyncResult result) {
        return this.sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return this.sync.Invoke(method, args);
      }
      public bool InvokeRequired {
        get {
          return this.sync.InvokeRequired;
        }
      }
    }
    public partial class R__GlobalIMergeManager : IGlobal.IGlobalIMergeManager, IImplementable {
      private IGlobal.IGlobalIMergeManager impl;
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Holds the merge manager and the synchronizer that every forwarding member uses.
      /// </summary>
      public R__GlobalIMergeManager(IGlobal.IGlobalIMergeManager impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIMergeManager Impl {
        get {
          return this.impl;
        }
      }
      public virtual void Dispose() {
        ;
      }
      public object Implementation {
        get {
          return ((IImplementable)impl).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync {
        get {
          return this.sync;
        }
      }
      /// <summary>
      /// Forwarded unchanged, so completion, ordering and exceptions are whatever sync provides.
      /// </summary>
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return this.sync.BeginInvoke(method, args);
      }
      public object EndInvoke(IAsyncResult result) {
        return this.sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return this.sync.Invoke(method, args);
      }
      public bool InvokeRequired {
        get {
          return this.sync.InvokeRequired;
        }
      }
    }
    public partial class R__GlobalIMeshDeformPWMod : IGlobal.IGlobalIMeshDeformPWMod, IImplementable {
      private IGlobal.IGlobalIMeshDeformPWMod impl;
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Stores the deform modifier object and synchronizer with no validation.
      /// </summary>
      public R__GlobalIMeshDeformPWMod(IGlobal.IGlobalIMeshDeformPWMod impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIMeshDeformPWMod Impl {
        get {
          return this.impl;
        }
      }
      public virtual void Dispose() {
        ;
      }
      public object Implementation {
        get {
          return ((IImplementable)impl).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync {
        get {
          return this.sync;
        }
      }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return this.sync.BeginInvoke(method, args);
      }
      public object EndInvoke(IAsyncResult result) {
        return this.sync.EndInvoke(result);
      }
      /// <summary>
      /// Synchronous dispatch onto sync's thread. If the caller is already on that thread, the
      /// behaviour is whatever sync does in that case.
      /// </summary>
      public object Invoke(Delegate method, params object[] args) {
        return this.sync.Invoke(method, args);
      }
      public bool InvokeRequired {
        get {
          return this.sync.InvokeRequired;
        }
      }
    }
    public partial class R__GlobalIMeshSelect : IGlobal.IGlobalIMeshSelect, IImplementable {
      private IGlobal.IGlobalIMeshSelect impl;
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Captures the mesh-select object and its synchronizer.
      /// </summary>
      public R__GlobalIMeshSelect(IGlobal.IGlobalIMeshSelect impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIMeshSelect Impl {
        get {
          return this.impl;
        }
      }
      public virtual void Dispose() {
        ;
      }
      /// <summary>
      /// Passes through to the mesh-select object's own Implementation.
      /// </summary>
      public object Implementation {
        get {
          return ((IImplementable)impl).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync {
        get {
          return this.sync;
        }
      }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return this.sync.BeginInvoke(method, args);
      }
      public object EndInvoke(IAsyncResult result) {
        return this.sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return this.sync.Invoke(method, args);
      }
      public bool InvokeRequired {
        get {
          return this.sync.InvokeRequired;
        }
      }
    }
    public partial class R__GlobalIMeshSelectData : IGlobal.IGlobalIMeshSelectData, IImplementable {
      private IGlobal.IGlobalIMeshSelectData impl;
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Keeps the selection-data object and synchronizer for later forwarding.
      /// </summary>
      public R__GlobalIMeshSelectData(IGlobal.IGlobalIMeshSelectData impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIMeshSelectData Impl {
        get {
          return this.impl;
        }
      }
      public virtual void Dispose() {
        ;
      }
      /// <summary>
      /// Unwraps via the wrapped object's IImplementable implementation.
      /// </summary>
      public object Implementation {
        get {
          return ((IImplementable)impl).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync {
        get {
          return this.sync;
        }
      }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return this.sync.BeginInvoke(method, args);
      }
      public object EndInvoke(IAsyncResult result) {
        return this.sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return this.sync.Invoke(method, args);
      }
      public bool InvokeRequired {
        get {
          return this.sync.InvokeRequired;
        }
      }
    }
    public partial class R__GlobalIMeshWrapper : IGlobal.IGlobalIMeshWrapper, IImplementable {
      private IGlobal.IGlobalIMeshWrapper impl;
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Stores the mesh wrapper object and synchronizer unchecked.
      /// </summary>
      public R__GlobalIMeshWrapper(IGlobal.IGlobalIMeshWrapper impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIMeshWrapper Impl {
        get {
          return this.impl;
        }
      }
      public virtual void Dispose() {
        ;
      }
      public object Implementation {
        get {
          return ((IImplementable)impl).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync {
        get {
          return this.sync;
        }
      }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return this.sync.BeginInvoke(method, args);
      }
      public object EndInvoke(IAsyncResult result) {
        return this.sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return this.sync.Invoke(method, args);
      }
      /// <summary>
      /// Reported straight from sync, so the answer depends on the thread that reads it.
      /// </summary>
      public bool InvokeRequired {
        get {
          return this.sync.InvokeRequired;
        }
      }
    }
    public partial class R__GlobalIMetaDataManager : IGlobal.IGlobalIMetaDataManager, IImplementable {
      private IGlobal.IGlobalIMetaDataManager impl;
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Stores the metadata manager and the synchronizer that Instance and ParamDescriptor pass on
      /// to the wrappers they create.
      /// </summary>
      public R__GlobalIMetaDataManager(IGlobal.IGlobalIMetaDataManager impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIMetaDataManager Impl {
        get {
          return this.impl;
        }
      }
      public virtual void Dispose() {
        ;
      }
      public object Implementation {
        get {
          return ((IImplementable)impl).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync {
        get {
          return this.sync;
        }
      }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return this.sync.BeginInvoke(method, args);
      }
      public object EndInvoke(IAsyncResult result) {
        return this.sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return this.sync.Invoke(method, args);
      }
      public bool InvokeRequired {
        get {
          return this.sync.InvokeRequired;
        }
      }
      /// <summary>
      /// When InvokeRequired is true, reads Impl.Instance on sync's thread, otherwise reads it
      /// directly. A null result is returned as null, and anything else comes back inside a new
      /// RIMetaDataManager that shares this sync. No wrapper is cached, so each read builds a fresh
      /// one.
      /// </summary>
      public override IIMetaDataManager Instance {
        get {
          // Invoke returns object, hence the cast. The InstanceHandler delegate lets the private
          // method group be passed as a Delegate.
          IIMetaDataManager result = this.InvokeRequired ? (IIMetaDataManager)this.Invoke(new InstanceHandler(this.Instance_ImplIMetaDataManager)) : this.Instance_ImplIMetaDataManager();
          if (result == null) {
            return null;
          }
          // The new wrapper gets this.__Sync, so calls through it target the same thread as this
          // manager.
          return new RIMetaDataManager(result, this.__Sync);
        }
      }
      /// <summary>
      /// Does the actual read. Both the direct path and the Invoke path call this same method.
      /// </summary>
      private IIMetaDataManager Instance_ImplIMetaDataManager() {
        return this.Impl.Instance;
      }
      /// <summary>
      /// Marshals by re-entering this getter on sync's thread, where the second call is meant to
      /// find InvokeRequired false, take the direct path and build the wrapper there. The outer
      /// call only casts what Invoke returns.
      /// </summary>
      public override IGlobal.IGlobalIMetaDataManager.IGlobalParamDescriptor ParamDescriptor {
        get { if (InvokeRequired) return (IGlobal.IGlobalIMetaDataManager.IGlobalParamDescriptor)Invoke(new System.Func<IGlobal.IGlobalIMetaDataManager.IGlobalParamDescriptor>(() => this.ParamDescriptor));
          // Unlike Instance, this wraps whatever Impl.ParamDescriptor returns without a null test,
          // so callers on this path always receive a R__GlobalParamDescriptor object.
          return new R__GlobalParamDescriptor(this.Impl.ParamDescriptor, this.__Sync);
        }
      }
      public partial class R__GlobalParamDescriptor : IGlobal.IGlobalIMetaDataManager.IGlobalParamDescriptor, IImplementable {
        private IGlobal.IGlobalIMetaDataManager.IGlobalParamDescriptor impl;
        private ISynchronizeInvoke sync;
        /// <summary>
        /// Built by ParamDescriptor with the outer manager's synchronizer, so descriptor creation
        /// targets the same thread as the manager.
        /// </summary>
        public R__GlobalParamDescriptor(IGlobal.IGlobalIMetaDataManager.IGlobalParamDescriptor impl, ISynchronizeInvoke sync) {
          this.sync = sync;
          this.impl = impl;
        }
        /// <summary>
        /// Raw factory object, read by Create_ImplParamDescriptor on the thread where Create runs
        /// it.
        /// </summary>
        internal IGlobal.IGlobalIMetaDataManager.IGlobalParamDescriptor Impl {
          get {
            return this.impl;
          }
        }
        /// <summary>
        /// Releases nothing. The wrapped factory is left as is.
        /// </summary>
        public virtual void Dispose() {
          ;
        }
        /// <summary>
        /// Unwraps through the factory object's own IImplementable.
        /// </summary>
        public object Implementation {
          get {
            return ((IImplementable)impl).Implementation;
          }
        }
        /// <summary>
        /// Handed to each RParamDescriptor that Create builds, keeping created descriptors bound to
        /// this thread.
        /// </summary>
        protected ISynchronizeInvoke __Sync {
          get {
            return this.sync;
          }
        }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
          return this.sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
          return this.sync.EndInvoke(result);
        }
        /// <summary>
        /// Synchronous dispatch used by Create when InvokeRequired is true.
        /// </summary>
        public object Invoke(Delegate method, params object[] args) {
          return this.sync.Invoke(method, args);
        }
        public bool InvokeRequired {
          get {
            return this.sync.InvokeRequired;
          }
        }
        /// <summary>
        /// Calls the wrapped factory's Create, on sync's thread when needed. A null result passes
        /// through unwrapped, and a non-null one is wrapped in RParamDescriptor with this sync.
        /// Each call wraps the newly created descriptor separately.
        /// </summary>
        public override Autodesk.Max.IMetaDataManager.IParamDescriptor Create() {
          // Invoke returns object, hence the cast back to the descriptor interface.
          Autodesk.Max.IMetaDataManager.IParamDescriptor result = this.InvokeRequired ? (Autodesk.Max.IMetaDataManager.IParamDescriptor)this.Invoke(new CreateHandler(this.Create_ImplParamDescriptor)) : this.Create_ImplParamDescriptor();
          if (result == null) {
            return null;
          }
          return new Autodesk.Max.Remoting.IMetaDataManager.RParamDescriptor(result, this.__Sync);
        }
        /// <summary>
        /// Shared body for both paths of Create, so the direct call and the marshaled call do
        /// identical work.
        /// </summary>
        private Autodesk.Max.IMetaDataManager.IParamDescriptor Create_ImplParamDescriptor() {
          return this.Impl.Create();
        }
        /// <summary>
        /// Delegate type passed to Invoke. Its signature must match Create_ImplParamDescriptor for
        /// the method group conversion.
        /// </summary>
        private delegate Autodesk.Max.IMetaDataManager.IParamDescriptor CreateHandler();
      }
      /// <summary>
      /// Delegate type that lets Instance pass Instance_ImplIMetaDataManager to Invoke.
      /// </summary>
      private delegate IIMetaDataManager InstanceHandler();
    }
    public partial class R__GlobalIMixer : IGlobal.IGlobalIMixer, IImplementable {
      private IGlobal.IGlobalIMixer impl;
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Captures the mixer object and synchronizer, following the same wrapping as the menu
      /// manager wrapper.
      /// </summary>
      public R__GlobalIMixer(IGlobal.IGlobalIMixer impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIMixer Impl {
        get {
          return this.impl;
        }
      }
      public virtual void Dispose() {
        ;
      }
      /// <summary>
      /// Unwraps to the mixer's underlying implementation.
      /// </summary>
      public object Implementation {
        get {
          return ((IImplementable)impl).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync {
        get {
          return this.sync;
        }
      }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return this.sync.BeginInvoke(method, args);
      }
      public object EndInvoke(IAsyncResult result) {
        return this.sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return this.sync.Invoke(method, args);
      }
      public bool InvokeRequired {
        get {
          return this.sync.InvokeRequired;
        }
      }
    }
    public partial class R__GlobalIMixer8 : IGlobal.IGlobalIMixer8, IImplementable {
      private IGlobal.IGlobalIMixer8 impl;
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Keeps the IMixer8 object and its synchronizer for forwarding.
      /// </summary>
      public R__GlobalIMixer8(IGlobal.IGlobalIMixer8 impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIMixer8 Impl {
        get {
          return this.impl;
        }
      }
      public virtual void Dispose() {
        ;
      }
      public object Implementation {
        get {
          return ((IImplementable)impl).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync {
        get {
          return this.sync;
        }
      }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return this.sync.BeginInvoke(method, args);
      }
      public object EndInvoke(IAsyncResult result) {
        return this.sync.EndInvoke(result);
      }
      /// <summary>
      /// Blocking dispatch onto sync's thread, returning the delegate's result as object.
      /// </summary>
      public object Invoke(Delegate method, params object[] args) {
        return this.sync.Invoke(method, args);
      }
      public bool InvokeRequired {
        get {
          return this.sync.InvokeRequired;
        }
      }
    }
    public partial class R__GlobalIMixSlave : IGlobal.IGlobalIMixSlave, IImplementable {
      private IGlobal.IGlobalIMixSlave impl;
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Stores the mix object and synchronizer unchecked.
      /// </summary>
      public R__GlobalIMixSlave(IGlobal.IGlobalIMixSlave impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIMixSlave Impl {
        get {
          return this.impl;
        }
      }
      public virtual void Dispose() {
        ;
      }
      /// <summary>
      /// Passes through to the wrapped object's own Implementation.
      /// </summary>
      public object Implementation {
        get {
          return ((IImplementable)impl).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync {
        get {
          return this.sync;
        }
      }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return this.sync.BeginInvoke(method, args);
      }
      public object EndInvoke(IAsyncResult result) {
        return this.sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return this.sync.Invoke(method, args);
      }
      public bool InvokeRequired {
        get {
          return this.sync.InvokeRequired;
        }
      }
    }
    public partial class R__GlobalIMorphByBone : IGlobal.IGlobalIMorphByBone, IImplementable {
      private IGlobal.IGlobalIMorphByBone impl;
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Captures the morph object and its synchronizer.
      /// </summary>
      public R__GlobalIMorphByBone(IGlobal.IGlobalIMorphByBone impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIMorphByBone Impl {
        get {
          return this.impl;
        }
      }
      public virtual void Dispose() {
        ;
      }
      public object Implementation {
        get {
          return ((IImplementable)impl).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync {
        get {
          return this.sync;
        }
      }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return this.sync.BeginInvoke(method, args);
      }
      public object EndInvoke(IAsyncResult result) {
        return this.sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return this.sync.Invoke(method, args);
      }
      /// <summary>
      /// Reflects sync's view of the current thread, not anything about the morph object.
      /// </summary>
      public bool InvokeRequired {
        get {
          return this.sync.InvokeRequired;
        }
      }
    }
    public partial class R__GlobalIMoFlow : IGlobal.IGlobalIMoFlow, IImplementable {
      private IGlobal.IGlobalIMoFlow impl;
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Stores the flow object and synchronizer for forwarding.
      /// </summary>
      public R__GlobalIMoFlow(IGlobal.IGlobalIMoFlow impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIMoFlow Impl {
        get {
          return this.impl;
        }
      }
      public virtual void Dispose() {
        ;
      }
      /// <summary>
      /// Unwraps through the flow object's IImplementable implementation.
      /// </summary>
      public object Implementation {
        get {
          return ((IImplementable)impl).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync {
        get {
          return this.sync;
        }
      }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return this.sync.BeginInvoke(method, args);
      }
      public object EndInvoke(IAsyncResult result) {
        return this.sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return this.sync.Invoke(method, args);
      }
      public bool InvokeRequired {
        get {
          return this.sync.InvokeRequired;
        }
      }
    }
    public partial class R__GlobalIMtlBrowserFilter : IGlobal.IGlobalIMtlBrowserFilter, IImplementable {
      private IGlobal.IGlobalIMtlBrowserFilter impl;
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Keeps the browser filter object and the synchronizer its calls are routed through.
      /// </summary>
      public R__GlobalIMtlBrowserFilter(IGlobal.IGlobalIMtlBrowserFilter impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIMtlBrowserFilter Impl {
        get {
          return this.impl;
        }
      }
      public virtual void Dispose() {
        ;
      }
      public object Implementation {
        get {
          return ((IImplementable)impl).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync {
        get {
          return this.sync;
        }
      }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return this.sync.BeginInvoke(method, args);
      }
      public object EndInvoke(IAsyncResult result) {
        return this.sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return this.sync.Invoke(method, args);
      }
      public bool InvokeRequired {
        get {
          return this.sync.InvokeRequired;
        }
      }
    }
    public partial class R__GlobalIMtlBrowserFilter_Manager : IGlobal.IGlobalIMtlBrowserFilter_Manager, IImplementable {
      private IGlobal.IGlobalIMtlBrowserFilter_Manager impl;
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Holds the filter manager object and synchronizer. Construction performs no thread switch.
      /// </summary>
      public R__GlobalIMtlBrowserFilter_Manager(IGlobal.IGlobalIMtlBrowserFilter_Manager impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIMtlBrowserFilter_Manager Impl {
        get {
          return this.impl;
        }
      }
      public virtual void Dispose() {
        ;
      }
      /// <summary>
      /// Unwraps to the filter manager's innermost implementation.
      /// </summary>
      public object Implementation {
        get {
          return ((IImplementable)impl).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync {
        get {
          return this.sync;
        }
      }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return this.sync.BeginInvoke(method, args);
      }
      public object EndInvoke(IAsyncResult result) {
        return this.sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return this.sync.Invoke(method, args);
      }
      public bool InvokeRequired {
        get {
          return this.sync.InvokeRequired;
        }
      }
    }
    public partial class R__GlobalIMtlEditInterface : IGlobal.IGlobalIMtlEditInterface, IImplementable {
      private IGlobal.IGlobalIMtlEditInterface impl;
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Stores the material edit object and synchronizer unchecked.
      /// </summary>
      public R__GlobalIMtlEditInterface(IGlobal.IGlobalIMtlEditInterface impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIMtlEditInterface Impl {
        get {
          return this.impl;
        }
      }
      public virtual void Dispose() {
        ;
      }
      public object Implementation {
        get {
          return ((IImplementable)impl).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync {
        get {
          return this.sync;
        }
      }
      /// <summary>
      /// Queued asynchronously on sync's thread. The caller must keep the IAsyncResult for
      /// EndInvoke.
      /// </summary>
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return this.sync.BeginInvoke(method, args);
      }
      public object EndInvoke(IAsyncResult result) {
        return this.sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return this.sync.Invoke(method, args);
      }
      public bool InvokeRequired {
        get {
          return this.sync.InvokeRequired;
        }
      }
    }
    public partial class R__GlobalIMtlParams : IGlobal.IGlobalIMtlParams, IImplementable {
      private IGlobal.IGlobalIMtlParams impl;
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Captures the material params object and its synchronizer.
      /// </summary>
      public R__GlobalIMtlParams(IGlobal.IGlobalIMtlParams impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIMtlParams Impl {
        get {
          return this.impl;
        }
      }
      public virtual void Dispose() {
        ;
      }
      /// <summary>
      /// Passes through to the params object's own Implementation.
      /// </summary>
      public object Implementation {
        get {
          return ((IImplementable)impl).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync {
        get {
          return this.sync;
        }
      }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return this.sync.BeginInvoke(method, args);
      }
      public object EndInvoke(IAsyncResult result) {
        return this.sync.EndInvoke(result);
      }
      public object Invoke(Delegate method, params object[] args) {
        return this.sync.Invoke(method, args);
      }
      public bool InvokeRequired {
        get {
          return this.sync.InvokeRequired;
        }
      }
    }
    public partial class R__GlobalIMtlRender_Compatibility_MtlBase : IGlobal.IGlobalIMtlRender_Compatibility_MtlBase, IImplementable {
      private IGlobal.IGlobalIMtlRender_Compatibility_MtlBase impl;
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Keeps the compatibility material-base object and synchronizer.
      /// </summary>
      public R__GlobalIMtlRender_Compatibility_MtlBase(IGlobal.IGlobalIMtlRender_Compatibility_MtlBase impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalIMtlRender_Compatibility_MtlBase Impl {
        get {
          return this.impl;
        }
      }
      public virtual void Dispose() {
        ;
      }
      public object Implementation {
        get {
          return ((IImplementable)impl).Implementation;
        }
      }
      protected ISynchronizeInvoke __Sync {
        get {
          return this.sync;
        }
      }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return this.sync.BeginInvoke(method, args);
      }
      public object EndInvoke(IAsyncResult result) {
        return this.sync.EndInvoke(result);
      }
      /// <summary>
      /// Synchronous forward to sync.Invoke, blocking the caller until the delegate returns.
      /// </summary>
      public object Invoke(Delegate method, params object[] args) {
        return this.sync.Invoke(method, args);
      }
      public bool InvokeRequired {
        get {
          return this.sync.InvokeRequired;
        }
      }
    }
    public partial class R__GlobalIMtlRender_Compatibility_Renderer : IGlobal.IGlobalIMtlRender_Compatibility_Renderer, IImplementable {
      private IGlobal.IGlobalIMtlRender_Compatibility_Renderer impl;
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Stores the compatibility renderer object and synchronizer unchecked, like the other
      /// wrappers.
      /// </summary>
      public R__GlobalIMtlRender_Compatibility_Renderer(IGlobal.IGlobalIMtlRender_Compatibility_Renderer impl, ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }
      /// <summary>
      /// Internal, unmarshaled access to the renderer object.
      /// </summary>
      internal IGlobal.IGlobalIMtlRender_Compatibility_Renderer Impl {
        get {
          return this.impl;
        }
      }
      /// <summary>
      /// Empty. Disposing this wrapper leaves the renderer object alive.
      /// </summary>
      public virtual void Dispose() {
        ;
      }
      /// <summary>
      /// Unwraps through the renderer object's IImplementable. It throws if impl is null or does
      /// not implement that interface.
      /// </summary>
      public object Implementation {
        get {
          return ((IImplementable)impl).Implementation;
        }
      }
      /// <summary>
      /// Returns the stored synchronizer for subclasses to hand on to any wrappers they build.
      /// </summary>
      protected ISynchronizeInvoke __Sync {
        get {
          return this.sync;
        }
      }
    }
  }
}
