/*
 * Wraps a group of IGlobal factory interfaces (render parameters, resource maker callback,
 * right-click menu manager, restore object, progress callback and the rotate apparatus and modbox
 * variants) in proxies that route calls through a System.ComponentModel.ISynchronizeInvoke. Most
 * wrappers keep the real implementation and a synchronizer, and each call checks InvokeRequired:
 * if it is true, the call is marshalled with Invoke; otherwise it runs directly. Create methods
 * unwrap proxy arguments to their Implementation, call the real factory, and wrap a non-null
 * result in a matching R-prefixed proxy built with the same synchronizer. CreateUnmanagedWrapper
 * methods re-enter themselves through Invoke and then pass their argument on unchanged. Classes
 * with no forwarded members only expose the synchronizer, the unwrapped Implementation and the
 * empty Dispose.
 */
using System;
using Autodesk.Max.Plugins;
namespace Autodesk.Max.Remoting {
  using RendProgressCallback = Autodesk.Max.Plugins.RendProgressCallback;
  using RestoreObj = Autodesk.Max.Plugins.RestoreObj;
  public partial class R__Global : IGlobal, IImplementable {
    public partial class R__GlobalRendContext : IGlobal.IGlobalRendContext, IImplementable {
      #region IImplementable Implementation

      /// <summary>
      /// Gives subclasses the synchronizer that the four members below forward to, so a derived
      /// wrapper can build proxies that marshal through the same thread.
      /// </summary>
      protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;

      /// <summary>
      /// Queues the delegate on the synchronizer's thread and returns at once; the IAsyncResult
      /// must be handed back to EndInvoke on this same synchronizer to collect the result.
      /// </summary>
      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      /// <summary>
      /// Blocks until the call started by BeginInvoke has finished, then returns the delegate's
      /// return value.
      /// </summary>
      public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
      /// <summary>
      /// Runs the delegate on the synchronizer's thread and blocks the caller until it returns;
      /// args are matched to the delegate's parameters by position.
      /// </summary>
      public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
      /// <summary>
      /// True when the calling thread is not the one the synchronizer runs on; every forwarded
      /// member here tests this before choosing between Invoke and a direct call.
      /// </summary>
      public bool InvokeRequired { get { return sync.InvokeRequired; } }

      #endregion
    }


    public partial class R__GlobalRendParams : IGlobal.IGlobalRendParams, IImplementable {
      #region IImplementable Implementation
      /// <summary>
      /// The real factory; calls are only made on it directly or from inside a delegate passed to
      /// Invoke, so it is reached on the synchronizer's thread when one is needed.
      /// </summary>
      private IGlobal.IGlobalRendParams impl;
      /// <summary>
      /// Synchronizer chosen by whoever builds the wrapper; it is also passed to every proxy that
      /// Create returns, so one wrapper tree shares a single synchronizer.
      /// </summary>
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// Stores both arguments without checking them; a null sync makes the first InvokeRequired
      /// read throw, and a null impl only fails when it is first used.
      /// </summary>
      public R__GlobalRendParams(IGlobal.IGlobalRendParams impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      /// <summary>
      /// Exposes the wrapped object to other code in the assembly without going through
      /// marshalling.
      /// </summary>
      internal IGlobal.IGlobalRendParams Impl { get { return impl; }}
      /// <summary>
      /// Empty and virtual: the wrapper releases neither impl nor sync, and a derived class may
      /// override it to add cleanup.
      /// </summary>
      public virtual void Dispose() {}
      /// <summary>
      /// Unwraps through impl rather than returning impl itself, so stacked proxies resolve to the
      /// innermost object; impl must implement IImplementable or the cast throws
      /// InvalidCastException.
      /// </summary>
      public object Implementation { get { return ((IImplementable)impl).Implementation; }}
      
      protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      #endregion
      #region IGlobalRendParams Implementation

      /// <summary>
      /// Example: on a worker thread InvokeRequired is true, so Create_ImplRendParams runs on the
      /// synchronizer's thread through Invoke. If it returns a params object P, Create returns new
      /// RRendParams(P, sync). On the owning thread the same steps run without Invoke.
      /// </summary>
      public override IRendParams Create() {
        // Invoke returns object, so the result is cast back to IRendParams; a cast failure here
        // would mean the delegate returned another type.
        IRendParams __retVal = InvokeRequired ? (IRendParams) Invoke(new CreateHandler(Create_ImplRendParams)) : Create_ImplRendParams();
// A null from the factory is passed on as null instead of being wrapped, so callers must test the
// result.
if(__retVal == null) return null;
        // The new proxy receives this wrapper's synchronizer, not a new one.
        return new RRendParams(__retVal, __Sync);
      }
      
      /// <summary>
      /// Kept as a separate method so that both the direct path and the Invoke path run the same
      /// single call on Impl.
      /// </summary>
      private IRendParams Create_ImplRendParams() { return Impl.Create(); }
      
      /// <summary>
      /// Invoke needs a Delegate, and this signature matches Create_ImplRendParams; a change to one
      /// requires the same change to the other.
      /// </summary>
      private delegate IRendParams CreateHandler();
      #endregion
    }


    public partial class R__GlobalRendParamDlg : IGlobal.IGlobalRendParamDlg, IImplementable {
      #region IImplementable Implementation
      /// <summary>
      /// Only the IImplementable plumbing is forwarded for this type; the same field, constructor
      /// and member pattern as R__GlobalRendParams applies.
      /// </summary>
      private IGlobal.IGlobalRendParamDlg impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalRendParamDlg(IGlobal.IGlobalRendParamDlg impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      internal IGlobal.IGlobalRendParamDlg Impl { get { return impl; }}
      public virtual void Dispose() {}
      public object Implementation { get { return ((IImplementable)impl).Implementation; }}
      
      protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      #endregion
    }


    public partial class R__GlobalRendPickProc : IGlobal.IGlobalRendPickProc, IImplementable {
      #region IImplementable Implementation
      /// <summary>
      /// Another wrapper with no forwarded factory calls; Implementation still needs impl to
      /// implement IImplementable.
      /// </summary>
      private IGlobal.IGlobalRendPickProc impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalRendPickProc(IGlobal.IGlobalRendPickProc impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      internal IGlobal.IGlobalRendPickProc Impl { get { return impl; }}
      public virtual void Dispose() {}
      public object Implementation { get { return ((IImplementable)impl).Implementation; }}
      
      protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      #endregion
    }


    /// <summary>
    /// Carries a single forwarded call, CreateUnmanagedWrapper, which runs on the owning thread.
    /// </summary>
    public partial class R__GlobalRendProgressCallback : IGlobal.IGlobalRendProgressCallback, IImplementable {
      #region IImplementable Implementation
      /// <summary>
      /// Held implementation that receives CreateUnmanagedWrapper once the call has reached the
      /// synchronizer's thread.
      /// </summary>
      private IGlobal.IGlobalRendProgressCallback impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalRendProgressCallback(IGlobal.IGlobalRendProgressCallback impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      internal IGlobal.IGlobalRendProgressCallback Impl { get { return impl; }}
      public virtual void Dispose() {}
      public object Implementation { get { return ((IImplementable)impl).Implementation; }}
      
      protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      #endregion
      #region IGlobalRendProgressCallback Implementation

      /// <summary>
      /// The argument is a managed pluggable RendProgressCallback and is forwarded as is, with no
      /// unwrapping to an Implementation.
      /// </summary>
      public override void CreateUnmanagedWrapper(RendProgressCallback pluggableClass) {
        // Re-enters this same method through Invoke; on the synchronizer's thread InvokeRequired
        // is false, so that call reaches Impl. The return stops the original thread from also
        // calling Impl, which would otherwise happen twice.
        if (InvokeRequired) { Invoke(new System.Action<RendProgressCallback>(CreateUnmanagedWrapper), pluggableClass); return; }
        // Reached only when no marshalling is needed, either on the first call or on the
        // re-entered one.
        Impl.CreateUnmanagedWrapper(pluggableClass);
      }
      #endregion
    }


    public partial class R__GlobalResourceMakerCallback : IGlobal.IGlobalResourceMakerCallback, IImplementable {
      #region IImplementable Implementation
      /// <summary>
      /// The same wrapping pattern, whose Create returns resource maker callbacks.
      /// </summary>
      private IGlobal.IGlobalResourceMakerCallback impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalResourceMakerCallback(IGlobal.IGlobalResourceMakerCallback impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      internal IGlobal.IGlobalResourceMakerCallback Impl { get { return impl; }}
      public virtual void Dispose() {}
      public object Implementation { get { return ((IImplementable)impl).Implementation; }}
      
      protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      #endregion
      #region IGlobalResourceMakerCallback Implementation

      /// <summary>
      /// Same path as R__GlobalRendParams.Create: marshal if required, return null for null,
      /// otherwise wrap in RResourceMakerCallback with the shared synchronizer.
      /// </summary>
      public override IResourceMakerCallback Create() {
        IResourceMakerCallback __retVal = InvokeRequired ? (IResourceMakerCallback) Invoke(new CreateHandler(Create_ImplResourceMakerCallback)) : Create_ImplResourceMakerCallback();
if(__retVal == null) return null;
        return new RResourceMakerCallback(__retVal, __Sync);
      }
      
      /// <summary>
      /// Runs on whichever thread reached it: the caller's, or the synchronizer's when called
      /// through Invoke.
      /// </summary>
      private IResourceMakerCallback Create_ImplResourceMakerCallback() { return Impl.Create(); }
      
      /// <summary>
      /// Private to this class, so the CreateHandler name can repeat in each wrapper without
      /// clashing.
      /// </summary>
      private delegate IResourceMakerCallback CreateHandler();
      #endregion
    }


    public partial class R__GlobalRestoreObj : IGlobal.IGlobalRestoreObj, IImplementable {
      #region IImplementable Implementation
      /// <summary>
      /// Wraps the restore object factory; only CreateUnmanagedWrapper is forwarded.
      /// </summary>
      private IGlobal.IGlobalRestoreObj impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalRestoreObj(IGlobal.IGlobalRestoreObj impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      internal IGlobal.IGlobalRestoreObj Impl { get { return impl; }}
      public virtual void Dispose() {}
      public object Implementation { get { return ((IImplementable)impl).Implementation; }}
      
      protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      #endregion
      #region IGlobalRestoreObj Implementation

      /// <summary>
      /// The RestoreObj alias at the top of the file points this parameter at the Plugins type, the
      /// managed object the real factory wraps.
      /// </summary>
      public override void CreateUnmanagedWrapper(RestoreObj pluggableClass) {
        // Same re-entry as the progress callback wrapper: marshal the whole call, then return so
        // Impl runs exactly once.
        if (InvokeRequired) { Invoke(new System.Action<RestoreObj>(CreateUnmanagedWrapper), pluggableClass); return; }
        Impl.CreateUnmanagedWrapper(pluggableClass);
      }
      #endregion
    }


    public partial class R__GlobalRightClickMenu : IGlobal.IGlobalRightClickMenu, IImplementable {
      #region IImplementable Implementation
      /// <summary>
      /// Passes only the IImplementable members through; the menu itself has no forwarded calls
      /// here.
      /// </summary>
      private IGlobal.IGlobalRightClickMenu impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalRightClickMenu(IGlobal.IGlobalRightClickMenu impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      internal IGlobal.IGlobalRightClickMenu Impl { get { return impl; }}
      public virtual void Dispose() {}
      public object Implementation { get { return ((IImplementable)impl).Implementation; }}
      
      protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      #endregion
    }


    public partial class R__GlobalRightClickMenuManager : IGlobal.IGlobalRightClickMenuManager, IImplementable {
      #region IImplementable Implementation
      /// <summary>
      /// The right-click menu manager factory, whose Create produces wrapped managers.
      /// </summary>
      private IGlobal.IGlobalRightClickMenuManager impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalRightClickMenuManager(IGlobal.IGlobalRightClickMenuManager impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      internal IGlobal.IGlobalRightClickMenuManager Impl { get { return impl; }}
      public virtual void Dispose() {}
      public object Implementation { get { return ((IImplementable)impl).Implementation; }}
      
      protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      #endregion
      #region IGlobalRightClickMenuManager Implementation

      /// <summary>
      /// The manager is built on the synchronizer's thread when required and returned as an
      /// RRightClickMenuManager that shares this synchronizer; null passes through unwrapped.
      /// </summary>
      public override IRightClickMenuManager Create() {
        // The conditional keeps a caller on the owning thread from paying for Invoke, which would
        // otherwise still run the delegate, only through the synchronizer.
        IRightClickMenuManager __retVal = InvokeRequired ? (IRightClickMenuManager) Invoke(new CreateHandler(Create_ImplRightClickMenuManager)) : Create_ImplRightClickMenuManager();
if(__retVal == null) return null;
        return new RRightClickMenuManager(__retVal, __Sync);
      }
      
      /// <summary>
      /// Takes no arguments, so there are no proxies to unwrap before the call.
      /// </summary>
      private IRightClickMenuManager Create_ImplRightClickMenuManager() { return Impl.Create(); }
      
      /// <summary>
      /// Matches Create_ImplRightClickMenuManager with no parameters, so Invoke is called without
      /// an argument array.
      /// </summary>
      private delegate IRightClickMenuManager CreateHandler();
      #endregion
    }


    public partial class R__GlobalRollout : IGlobal.IGlobalRollout, IImplementable {
      #region IImplementable Implementation
      /// <summary>
      /// A plain forwarding shell for the rollout type.
      /// </summary>
      private IGlobal.IGlobalRollout impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalRollout(IGlobal.IGlobalRollout impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      internal IGlobal.IGlobalRollout Impl { get { return impl; }}
      public virtual void Dispose() {}
      public object Implementation { get { return ((IImplementable)impl).Implementation; }}
      
      protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      #endregion
    }


    public partial class R__GlobalRolloutChangeCallback : IGlobal.IGlobalRolloutChangeCallback, IImplementable {
      #region IImplementable Implementation
      /// <summary>
      /// A plain forwarding shell for the rollout change callback.
      /// </summary>
      private IGlobal.IGlobalRolloutChangeCallback impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalRolloutChangeCallback(IGlobal.IGlobalRolloutChangeCallback impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      internal IGlobal.IGlobalRolloutChangeCallback Impl { get { return impl; }}
      public virtual void Dispose() {}
      public object Implementation { get { return ((IImplementable)impl).Implementation; }}
      
      protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      #endregion
    }


    public partial class R__GlobalRolloutControl : IGlobal.IGlobalRolloutControl, IImplementable {
      #region IImplementable Implementation
      /// <summary>
      /// A plain forwarding shell for the rollout control.
      /// </summary>
      private IGlobal.IGlobalRolloutControl impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalRolloutControl(IGlobal.IGlobalRolloutControl impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      internal IGlobal.IGlobalRolloutControl Impl { get { return impl; }}
      public virtual void Dispose() {}
      public object Implementation { get { return ((IImplementable)impl).Implementation; }}
      
      protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      #endregion
    }


    public partial class R__GlobalRolloutControlThunk : IGlobal.IGlobalRolloutControlThunk, IImplementable {
      #region IImplementable Implementation
      /// <summary>
      /// A plain forwarding shell for the control thunk.
      /// </summary>
      private IGlobal.IGlobalRolloutControlThunk impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalRolloutControlThunk(IGlobal.IGlobalRolloutControlThunk impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      internal IGlobal.IGlobalRolloutControlThunk Impl { get { return impl; }}
      public virtual void Dispose() {}
      public object Implementation { get { return ((IImplementable)impl).Implementation; }}
      
      protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      #endregion
    }


    public partial class R__GlobalRolloutFloater : IGlobal.IGlobalRolloutFloater, IImplementable {
      #region IImplementable Implementation
      /// <summary>
      /// A plain forwarding shell for the rollout floater.
      /// </summary>
      private IGlobal.IGlobalRolloutFloater impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalRolloutFloater(IGlobal.IGlobalRolloutFloater impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      internal IGlobal.IGlobalRolloutFloater Impl { get { return impl; }}
      public virtual void Dispose() {}
      public object Implementation { get { return ((IImplementable)impl).Implementation; }}
      
      protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      #endregion
    }


    public partial class R__GlobalRolloutLocalThunk : IGlobal.IGlobalRolloutLocalThunk, IImplementable {
      #region IImplementable Implementation
      /// <summary>
      /// A plain forwarding shell for the local thunk.
      /// </summary>
      private IGlobal.IGlobalRolloutLocalThunk impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalRolloutLocalThunk(IGlobal.IGlobalRolloutLocalThunk impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      internal IGlobal.IGlobalRolloutLocalThunk Impl { get { return impl; }}
      public virtual void Dispose() {}
      public object Implementation { get { return ((IImplementable)impl).Implementation; }}
      
      protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      #endregion
    }


    public partial class R__GlobalRotateCtrlApparatus : IGlobal.IGlobalRotateCtrlApparatus, IImplementable {
      #region IImplementable Implementation
      /// <summary>
      /// Factory wrapper whose Create takes proxy arguments that must be unwrapped before they
      /// reach the real factory.
      /// </summary>
      private IGlobal.IGlobalRotateCtrlApparatus impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalRotateCtrlApparatus(IGlobal.IGlobalRotateCtrlApparatus impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      internal IGlobal.IGlobalRotateCtrlApparatus Impl { get { return impl; }}
      public virtual void Dispose() {}
      public object Implementation { get { return ((IImplementable)impl).Implementation; }}
      
      protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      #endregion
      #region IGlobalRotateCtrlApparatus Implementation

      /// <summary>
      /// Example: given a proxy c over control X and a null i, the real factory receives X and
      /// null. Its non-null result R comes back as new RRotateCtrlApparatus(R, sync).
      /// </summary>
      public override IRotateCtrlApparatus Create(IControl c, IIObjParam i) {
        // The argument array must list c and i in the order of CreateHandler's parameters, since
        // Invoke binds them by position.
        IRotateCtrlApparatus __retVal = InvokeRequired ? (IRotateCtrlApparatus) Invoke(new CreateHandler(Create_ImplRotateCtrlApparatus), new object[]{c, i}) : Create_ImplRotateCtrlApparatus(c, i);
if(__retVal == null) return null;
        return new RRotateCtrlApparatus(__retVal, __Sync);
      }
      
      /// <summary>
      /// Unwrapping is done here and not in Create, so when the call is marshalled, the
      /// Implementation reads also run on the synchronizer's thread. A null argument stays null
      /// instead of being dereferenced.
      /// </summary>
      private IRotateCtrlApparatus Create_ImplRotateCtrlApparatus(IControl c, IIObjParam i) { return Impl.Create(c != null ? (IControl)c.Implementation : null, i != null ? (IIObjParam)i.Implementation : null); }
      
      /// <summary>
      /// Declares the two-argument shape that Invoke uses to call Create_ImplRotateCtrlApparatus.
      /// </summary>
      private delegate IRotateCtrlApparatus CreateHandler(IControl c, IIObjParam i);
      #endregion
    }


    public partial class R__GlobalRotateCtrlApparatusCMode : IGlobal.IGlobalRotateCtrlApparatusCMode, IImplementable {
      #region IImplementable Implementation
      /// <summary>
      /// The command mode counterpart of the rotate control apparatus wrapper, with the same Create
      /// shape.
      /// </summary>
      private IGlobal.IGlobalRotateCtrlApparatusCMode impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalRotateCtrlApparatusCMode(IGlobal.IGlobalRotateCtrlApparatusCMode impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      internal IGlobal.IGlobalRotateCtrlApparatusCMode Impl { get { return impl; }}
      public virtual void Dispose() {}
      public object Implementation { get { return ((IImplementable)impl).Implementation; }}
      
      protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      #endregion
      #region IGlobalRotateCtrlApparatusCMode Implementation

      /// <summary>
      /// Same steps as R__GlobalRotateCtrlApparatus.Create, except that the result is wrapped in
      /// RRotateCtrlApparatusCMode.
      /// </summary>
      public override IRotateCtrlApparatusCMode Create(IControl c, IIObjParam i) {
        // c and i are passed still wrapped and are only unwrapped inside
        // Create_ImplRotateCtrlApparatusCMode.
        IRotateCtrlApparatusCMode __retVal = InvokeRequired ? (IRotateCtrlApparatusCMode) Invoke(new CreateHandler(Create_ImplRotateCtrlApparatusCMode), new object[]{c, i}) : Create_ImplRotateCtrlApparatusCMode(c, i);
if(__retVal == null) return null;
        return new RRotateCtrlApparatusCMode(__retVal, __Sync);
      }
      
      /// <summary>
      /// Each argument's Implementation is cast to the parameter's own interface; an Implementation
      /// of another type throws InvalidCastException there.
      /// </summary>
      private IRotateCtrlApparatusCMode Create_ImplRotateCtrlApparatusCMode(IControl c, IIObjParam i) { return Impl.Create(c != null ? (IControl)c.Implementation : null, i != null ? (IIObjParam)i.Implementation : null); }
      
      /// <summary>
      /// Parameters must stay in step with Create_ImplRotateCtrlApparatusCMode and with the object
      /// array built in Create.
      /// </summary>
      private delegate IRotateCtrlApparatusCMode CreateHandler(IControl c, IIObjParam i);
      #endregion
    }


    public partial class R__GlobalRotateModBox : IGlobal.IGlobalRotateModBox, IImplementable {
      #region IImplementable Implementation
      /// <summary>
      /// Wrapper whose Create takes a base object rather than a control.
      /// </summary>
      private IGlobal.IGlobalRotateModBox impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalRotateModBox(IGlobal.IGlobalRotateModBox impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      internal IGlobal.IGlobalRotateModBox Impl { get { return impl; }}
      public virtual void Dispose() {}
      public object Implementation { get { return ((IImplementable)impl).Implementation; }}
      
      protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      #endregion
      #region IGlobalRotateModBox Implementation

      /// <summary>
      /// o and i may be proxies or null. Each non-null one is replaced by its Implementation before
      /// the real factory runs, and a non-null result is wrapped in RRotateModBox.
      /// </summary>
      public override IRotateModBox Create(IBaseObject o, IIObjParam i) {
        // Invoke blocks until the factory returns, so the caller gets the created object
        // synchronously either way.
        IRotateModBox __retVal = InvokeRequired ? (IRotateModBox) Invoke(new CreateHandler(Create_ImplRotateModBox), new object[]{o, i}) : Create_ImplRotateModBox(o, i);
if(__retVal == null) return null;
        return new RRotateModBox(__retVal, __Sync);
      }
      
      /// <summary>
      /// Null checks come before the casts, so a null o or i reaches Impl.Create as null.
      /// </summary>
      private IRotateModBox Create_ImplRotateModBox(IBaseObject o, IIObjParam i) { return Impl.Create(o != null ? (IBaseObject)o.Implementation : null, i != null ? (IIObjParam)i.Implementation : null); }
      
      /// <summary>
      /// Invoke uses this delegate type to carry the two-argument call across threads.
      /// </summary>
      private delegate IRotateModBox CreateHandler(IBaseObject o, IIObjParam i);
      #endregion
    }


    public partial class R__GlobalRotateModBoxCMode : IGlobal.IGlobalRotateModBoxCMode, IImplementable {
      #region IImplementable Implementation
      /// <summary>
      /// The command mode counterpart of the rotate modbox wrapper.
      /// </summary>
      private IGlobal.IGlobalRotateModBoxCMode impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalRotateModBoxCMode(IGlobal.IGlobalRotateModBoxCMode impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      internal IGlobal.IGlobalRotateModBoxCMode Impl { get { return impl; }}
      public virtual void Dispose() {}
      public object Implementation { get { return ((IImplementable)impl).Implementation; }}
      
      protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      #endregion
      #region IGlobalRotateModBoxCMode Implementation

      /// <summary>
      /// Mirrors R__GlobalRotateModBox.Create, except that the non-null result is wrapped in
      /// RRotateModBoxCMode with the shared synchronizer.
      /// </summary>
      public override IRotateModBoxCMode Create(IBaseObject o, IIObjParam i) {
        // The cast from object cannot see a null result as a failure, since casting null succeeds;
        // the next line handles it.
        IRotateModBoxCMode __retVal = InvokeRequired ? (IRotateModBoxCMode) Invoke(new CreateHandler(Create_ImplRotateModBoxCMode), new object[]{o, i}) : Create_ImplRotateModBoxCMode(o, i);
if(__retVal == null) return null;
        return new RRotateModBoxCMode(__retVal, __Sync);
      }
      
      /// <summary>
      /// Reads Implementation on the synchronizer's thread when marshalled, the same as the direct
      /// path does on the caller's thread.
      /// </summary>
      private IRotateModBoxCMode Create_ImplRotateModBoxCMode(IBaseObject o, IIObjParam i) { return Impl.Create(o != null ? (IBaseObject)o.Implementation : null, i != null ? (IIObjParam)i.Implementation : null); }
      
      /// <summary>
      /// Kept private to the class, like the other CreateHandler delegates in this file.
      /// </summary>
      private delegate IRotateModBoxCMode CreateHandler(IBaseObject o, IIObjParam i);
      #endregion
    }


    public partial class R__GlobalRotateTransformer : IGlobal.IGlobalRotateTransformer, IImplementable {
      #region IImplementable Implementation
      /// <summary>
      /// The last wrapper shows only the IImplementable plumbing; its held impl is reached through
      /// Impl or Implementation.
      /// </summary>
      private IGlobal.IGlobalRotateTransformer impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalRotateTransformer(IGlobal.IGlobalRotateTransformer impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
      internal IGlobal.IGlobalRotateTransformer Impl { get { return impl; }}
      public virtual void Dispose() {}
      /// <summary>
      /// Returns the innermost object behind impl, matching every other wrapper here.
      /// </summary>
      public object Implementation { get { return ((IImplementable)impl).Implementation; }}
      
      protected System.ComponentModel.ISynchronizeInvoke __Sync => sync;
      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
      /// <summary>
      /// Blocks the caller until the delegate has run on the synchronizer's thread.
      /// </summary>
      public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); }
      /// <summary>
      /// Read before each forwarded call in the other wrappers; here it is only exposed to callers.
      /// </summary>
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      #endregion
    }
  }
}
