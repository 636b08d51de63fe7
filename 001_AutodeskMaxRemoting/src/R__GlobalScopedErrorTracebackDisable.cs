/*
 * Wraps an IGlobalScopedErrorTracebackDisable factory so that creating the scoped object runs on
 * the thread that owns the stored synchronizer. Create takes a flag and a MAXScript TLS wrapper.
 * It routes through sync.Invoke when InvokeRequired is true and through a direct helper call
 * otherwise. The helper unwraps the TLS argument before calling the real factory. A non-null
 * result is wrapped in an RScopedErrorTracebackDisable that shares the synchronizer.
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
    public partial class R__GlobalScopedErrorTracebackDisable: IGlobal.IGlobalScopedErrorTracebackDisable, IImplementable {
      private IGlobal.IGlobalScopedErrorTracebackDisable impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalScopedErrorTracebackDisable(IGlobal.IGlobalScopedErrorTracebackDisable impl, System.ComponentModel.ISynchronizeInvoke sync)  {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalScopedErrorTracebackDisable Impl { get { return impl; } }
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
      public override IScopedErrorTracebackDisable Create(bool doTraceBackDisable, IMAXScript_TLS _tls) {
        // doTraceBackDisable is a value, so it is boxed into the params array only on the Invoke
        // path and passes unchanged on the direct path. The argument order must follow
        // CreateHandler.
        IScopedErrorTracebackDisable ret_val_ = InvokeRequired ? (IScopedErrorTracebackDisable)this.Invoke(new CreateHandler(Create_ImplScopedErrorTracebackDisable), doTraceBackDisable, _tls) : Create_ImplScopedErrorTracebackDisable(doTraceBackDisable, _tls);
        if (ret_val_ == null) { return null; }
        // A null from the real factory is returned as null instead of being wrapped.
        return new RScopedErrorTracebackDisable(ret_val_, __Sync);
      }
      /// <summary>
      /// The delegate carries both parameters so that Invoke can forward them by position to the
      /// helper.
      /// </summary>
      private delegate IScopedErrorTracebackDisable CreateHandler(bool doTraceBackDisable, IMAXScript_TLS _tls);
      private IScopedErrorTracebackDisable Create_ImplScopedErrorTracebackDisable(bool doTraceBackDisable, IMAXScript_TLS _tls) {
        // _tls is cast to the Autodesk.Max.IMAXScript_TLS beneath it, and a null _tls is passed on
        // as null; the bool reaches the real factory untouched.
        return Impl.Create(doTraceBackDisable, _tls != null ? ((Autodesk.Max.IMAXScript_TLS)(_tls.Implementation)) : null);
      }
    }
  }
}
