/*
 * Wraps an IGlobalScopedMaxScriptSEHandler factory so that creating a handler object runs on the
 * thread that owns the stored synchronizer. Create takes no arguments. It calls the private helper
 * directly when InvokeRequired is false and through sync.Invoke otherwise. It then wraps a
 * non-null result in an RScopedMaxScriptSEHandler that shares the same synchronizer, so later
 * calls on that object are marshalled as well.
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
    public partial class R__GlobalScopedMaxScriptSEHandler: IGlobal.IGlobalScopedMaxScriptSEHandler, IImplementable {
      private IGlobal.IGlobalScopedMaxScriptSEHandler impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalScopedMaxScriptSEHandler(IGlobal.IGlobalScopedMaxScriptSEHandler impl, System.ComponentModel.ISynchronizeInvoke sync)  {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalScopedMaxScriptSEHandler Impl { get { return impl; } }
      public virtual void Dispose() { }
      /// <summary>
      /// Reaches through to the object beneath impl, which must implement IImplementable or the
      /// cast throws.
      /// </summary>
      public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public Object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public Object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      /// <summary>
      /// With no arguments there is nothing to unwrap or box. The only work besides the thread
      /// check is casting the Invoke result and wrapping it.
      /// </summary>
      public override IScopedMaxScriptSEHandler Create() {
        IScopedMaxScriptSEHandler ret_val_ = InvokeRequired ? (IScopedMaxScriptSEHandler)this.Invoke(new CreateHandler(Create_ImplScopedMaxScriptSEHandler)) : Create_ImplScopedMaxScriptSEHandler();
        // A null from the real factory stays null instead of becoming an empty wrapper.
        if (ret_val_ == null) { return null; }
        return new RScopedMaxScriptSEHandler(ret_val_, __Sync);
      }
      /// <summary>
      /// The parameterless delegate lets Invoke call the helper on the synchronizer's thread.
      /// </summary>
      private delegate IScopedMaxScriptSEHandler CreateHandler();
      private IScopedMaxScriptSEHandler Create_ImplScopedMaxScriptSEHandler() {
        // Returns the real, unwrapped handler; wrapping happens only in Create.
        return Impl.Create();
      }
    }
  }
}
