/*
 * Wraps an IGlobalScopedMaxScriptEvaluationContext factory so that creating an evaluation context
 * runs on the thread that owns the stored synchronizer. Create passes a flag and a MAXScript TLS
 * wrapper either directly to the private helper or through sync.Invoke, depending on
 * InvokeRequired. The helper unwraps the TLS argument for the real factory. A non-null result is
 * wrapped in an RScopedMaxScriptEvaluationContext that shares the synchronizer, so its own calls
 * are marshalled in turn.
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
    public partial class R__GlobalScopedMaxScriptEvaluationContext: IGlobal.IGlobalScopedMaxScriptEvaluationContext, IImplementable {
      private IGlobal.IGlobalScopedMaxScriptEvaluationContext impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalScopedMaxScriptEvaluationContext(IGlobal.IGlobalScopedMaxScriptEvaluationContext impl, System.ComponentModel.ISynchronizeInvoke sync)  {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalScopedMaxScriptEvaluationContext Impl { get { return impl; } }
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
      public override IScopedMaxScriptEvaluationContext Create(bool initThreadLocals, IMAXScript_TLS _tls) {
        // Example: called from a worker thread with initThreadLocals true and a TLS wrapper, the
        // flag is boxed and both values go through Invoke. The helper then runs on the owner
        // thread and its result is cast back before wrapping.
        IScopedMaxScriptEvaluationContext ret_val_ = InvokeRequired ? (IScopedMaxScriptEvaluationContext)this.Invoke(new CreateHandler(Create_ImplScopedMaxScriptEvaluationContext), initThreadLocals, _tls) : Create_ImplScopedMaxScriptEvaluationContext(initThreadLocals, _tls);
        if (ret_val_ == null) { return null; }
        // Null results are passed back as null rather than wrapped.
        return new RScopedMaxScriptEvaluationContext(ret_val_, __Sync);
      }
      /// <summary>
      /// The delegate parameters mirror the helper's, in the same order as the arguments handed to
      /// Invoke.
      /// </summary>
      private delegate IScopedMaxScriptEvaluationContext CreateHandler(bool initThreadLocals, IMAXScript_TLS _tls);
      private IScopedMaxScriptEvaluationContext Create_ImplScopedMaxScriptEvaluationContext(bool initThreadLocals, IMAXScript_TLS _tls) {
        // A null _tls reaches the real factory as null; otherwise the object beneath it is passed,
        // cast to Autodesk.Max.IMAXScript_TLS.
        return Impl.Create(initThreadLocals, _tls != null ? ((Autodesk.Max.IMAXScript_TLS)(_tls.Implementation)) : null);
      }
    }
  }
}
