/*
 * Wraps an IGlobalScaleTransformer factory so that its Create call runs on the thread that owns
 * the stored ISynchronizeInvoke. The constructor keeps the real factory and the synchronizer.
 * Create checks InvokeRequired, goes through sync.Invoke when needed, and unwraps its argument
 * before reaching the real factory. A non-null result comes back wrapped in an RScaleTransformer
 * that shares the same synchronizer, so objects obtained here keep marshalling their own calls.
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

  public partial class R__Global : IGlobal, IImplementable {
    public partial class R__GlobalScaleTransformer: IGlobal.IGlobalScaleTransformer, IImplementable {
      /// <summary>
      /// The real factory that every call ends at; set once in the constructor and never replaced.
      /// </summary>
      private IGlobal.IGlobalScaleTransformer impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalScaleTransformer(IGlobal.IGlobalScaleTransformer impl, System.ComponentModel.ISynchronizeInvoke sync)  {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalScaleTransformer Impl { get { return impl; } }
      public virtual void Dispose() { }
      /// <summary>
      /// Reaches through to the object beneath impl, so impl must also implement IImplementable or
      /// this cast throws InvalidCastException.
      /// </summary>
      public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      /// <summary>
      /// These three members forward straight to the synchronizer, so the wrapper itself can be
      /// used to queue or run delegates on the owning thread.
      /// </summary>
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public Object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public Object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      /// <summary>
      /// Example: called from a worker thread, InvokeRequired is true, so
      /// Create_ImplScaleTransformer runs through Invoke on the owner thread and its boxed result
      /// is cast back. A null result returns null rather than a wrapper around null.
      /// </summary>
      public override IScaleTransformer Create(IIObjParam i) {
        IScaleTransformer ret_val_ = InvokeRequired ? (IScaleTransformer)this.Invoke(new CreateHandler(Create_ImplScaleTransformer), i) : Create_ImplScaleTransformer(i);
        if (ret_val_ == null) { return null; }
        return new RScaleTransformer(ret_val_, __Sync);
      }
      /// <summary>
      /// A private delegate gives Invoke a typed target whose signature matches the helper exactly.
      /// </summary>
      private delegate IScaleTransformer CreateHandler(IIObjParam i);
      private IScaleTransformer Create_ImplScaleTransformer(IIObjParam i) {
        // Passes the unwrapped IIObjParam to the real factory; a null argument is passed on as
        // null instead of being dereferenced.
        return Impl.Create(i != null ? ((IIObjParam)(i.Implementation)) : null);
      }
    }
  }
}
