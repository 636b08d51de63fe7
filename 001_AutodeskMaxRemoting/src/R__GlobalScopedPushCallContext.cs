/*
 * Wraps an IGlobalScopedPushCallContext factory so that creating the scoped object runs on the
 * thread that owns the stored synchronizer. Create takes a call context wrapper and uses
 * sync.Invoke when InvokeRequired is true, or calls the private helper directly otherwise. The
 * helper unwraps the context before passing it to the real factory. A non-null result is wrapped
 * in an RScopedPushCallContext that shares the synchronizer.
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
    public partial class R__GlobalScopedPushCallContext: IGlobal.IGlobalScopedPushCallContext, IImplementable {
      private IGlobal.IGlobalScopedPushCallContext impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalScopedPushCallContext(IGlobal.IGlobalScopedPushCallContext impl, System.ComponentModel.ISynchronizeInvoke sync)  {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalScopedPushCallContext Impl { get { return impl; } }
      public virtual void Dispose() { }
      /// <summary>
      /// Reaches through to the object beneath impl; impl must implement IImplementable or the cast
      /// throws.
      /// </summary>
      public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public Object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public Object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      public override IScopedPushCallContext Create(ICallContext c) {
        // The wrapper c is what crosses the thread boundary through Invoke; it is unwrapped only
        // inside the helper, on the thread that runs it.
        IScopedPushCallContext ret_val_ = InvokeRequired ? (IScopedPushCallContext)this.Invoke(new CreateHandler(Create_ImplScopedPushCallContext), c) : Create_ImplScopedPushCallContext(c);
        if (ret_val_ == null) { return null; }
        // Null stays null; otherwise the caller receives a new wrapper bound to the same
        // synchronizer.
        return new RScopedPushCallContext(ret_val_, __Sync);
      }
      /// <summary>
      /// The delegate signature mirrors the helper so that Invoke can forward c to it.
      /// </summary>
      private delegate IScopedPushCallContext CreateHandler(ICallContext c);
      private IScopedPushCallContext Create_ImplScopedPushCallContext(ICallContext c) {
        // Example: a null c is passed to the real factory as null, while a non-null c is replaced
        // by its Implementation cast to ICallContext.
        return Impl.Create(c != null ? ((ICallContext)(c.Implementation)) : null);
      }
    }
  }
}
