/*
 * Wraps an IGlobalScopedPrePostRefNotifyDependents factory so that creating the scoped object runs
 * on the thread that owns the stored synchronizer. Create takes a single flag. It calls the
 * private helper directly or through sync.Invoke, depending on InvokeRequired. The flag needs no
 * unwrapping and reaches the real factory unchanged. A non-null result is wrapped in an
 * RScopedPrePostRefNotifyDependents that shares the synchronizer.
 */
namespace Autodesk.Max.Remoting {
  using System;
  using Object = System.Object;
  using System.Net.Sockets;
  using System.IO;
  using System.ComponentModel;
  using MaxCustMain;
  using Autodesk.Max.IUtilBrowser;
  using Autodesk.Max.IAsyncLoadManager;
  using Autodesk.Max.IHardwareTextureManager;
  using Autodesk.Max.IMeshCache;
  using Autodesk.Max.IInodeDisplayEventHandler;
  using Autodesk.Max.IREFNotifyTargetDataChanging;
  using Autodesk.Max.INodeInUseCallback;
  using Autodesk.Max.IAnimatableClusterEdit;
  using Autodesk.Max.IRenderDataInitializer;
  using Autodesk.Max.IMeshSelectData;
  using Autodesk.Max.IAnimatableExtensionEdit;
  using Autodesk.Max.IRefContainer;
  using Autodesk.Max.IRenderContainer;
  using Autodesk.Max.IBipFootprintGenerationNodeAssigner;
  using Autodesk.Max.Wrappers;
  using Autodesk.Max.Wrappers.Enums;
  using Autodesk.Max.Wrappers.Statics;

  public partial class R__Global : Autodesk.Max.IGlobal, IImplementable {
    public partial class R__GlobalScopedPrePostRefNotifyDependents: IGlobal.IGlobalScopedPrePostRefNotifyDependents, IImplementable {
      private IGlobal.IGlobalScopedPrePostRefNotifyDependents impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalScopedPrePostRefNotifyDependents(IGlobal.IGlobalScopedPrePostRefNotifyDependents impl, System.ComponentModel.ISynchronizeInvoke sync)  {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalScopedPrePostRefNotifyDependents Impl { get { return impl; } }
      public virtual void Dispose() { }
      /// <summary>
      /// impl must also implement IImplementable; otherwise this cast throws InvalidCastException.
      /// </summary>
      public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public Object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public Object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      public override IScopedPrePostRefNotifyDependents Create(bool enableOptimization) {
        // Example: from another thread, enableOptimization is boxed into Invoke's params array and
        // unboxed into the helper's bool parameter. On the owning thread it is passed straight
        // through.
        IScopedPrePostRefNotifyDependents ret_val_ = InvokeRequired ? (IScopedPrePostRefNotifyDependents)this.Invoke(new CreateHandler(Create_ImplScopedPrePostRefNotifyDependents), enableOptimization) : Create_ImplScopedPrePostRefNotifyDependents(enableOptimization);
        if (ret_val_ == null) { return null; }
        // A null result is returned as null; any other result gets a new wrapper on each call.
        return new RScopedPrePostRefNotifyDependents(ret_val_, __Sync);
      }
      /// <summary>
      /// The delegate's bool parameter matches the helper so that Invoke can bind the boxed
      /// argument by position.
      /// </summary>
      private delegate IScopedPrePostRefNotifyDependents CreateHandler(bool enableOptimization);
      private IScopedPrePostRefNotifyDependents Create_ImplScopedPrePostRefNotifyDependents(bool enableOptimization) {
        // The flag is a value, so unlike object arguments elsewhere it is passed without any
        // Implementation unwrapping.
        return Impl.Create(enableOptimization);
      }
    }
  }
}
