/*
 * Wraps an IGlobalScopedPushControl factory so that creating the scoped object runs on the thread
 * that owns the stored synchronizer. Create takes a control wrapper and a MAXScript TLS wrapper.
 * It calls the private helper directly or through sync.Invoke, depending on InvokeRequired. The
 * helper unwraps both arguments before calling the real factory. A non-null result is wrapped in
 * an RScopedPushControl that shares the synchronizer.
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
    public partial class R__GlobalScopedPushControl: IGlobal.IGlobalScopedPushControl, IImplementable {
      private IGlobal.IGlobalScopedPushControl impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalScopedPushControl(IGlobal.IGlobalScopedPushControl impl, System.ComponentModel.ISynchronizeInvoke sync)  {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalScopedPushControl Impl { get { return impl; } }
      public virtual void Dispose() { }
      /// <summary>
      /// impl must also implement IImplementable; otherwise reading this property throws
      /// InvalidCastException.
      /// </summary>
      public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public Object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public Object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      public override IScopedPushControl Create(IControl c, IMAXScript_TLS tls) {
        // Both wrappers go to Invoke in the order of CreateHandler's parameters, since they are
        // bound by position when the helper runs.
        IScopedPushControl ret_val_ = InvokeRequired ? (IScopedPushControl)this.Invoke(new CreateHandler(Create_ImplScopedPushControl), c, tls) : Create_ImplScopedPushControl(c, tls);
        if (ret_val_ == null) { return null; }
        // A null from the real factory is returned as null rather than wrapped.
        return new RScopedPushControl(ret_val_, __Sync);
      }
      /// <summary>
      /// The delegate carries both parameters so that the helper can be reached through Invoke.
      /// </summary>
      private delegate IScopedPushControl CreateHandler(IControl c, IMAXScript_TLS tls);
      private IScopedPushControl Create_ImplScopedPushControl(IControl c, IMAXScript_TLS tls) {
        // Each argument is unwrapped separately. Example: a non-null c with a null tls passes
        // c.Implementation as IControl and null for the TLS.
        return Impl.Create(c != null ? ((IControl)(c.Implementation)) : null, tls != null ? ((Autodesk.Max.IMAXScript_TLS)(tls.Implementation)) : null);
      }
    }
  }
}
