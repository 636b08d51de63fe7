/*
 * Wraps an IGlobalSceneImport object so that handing over a SceneImport plugin class happens on
 * the thread that owns the stored synchronizer. The general invoke members forward straight to
 * that synchronizer. CreateUnmanagedWrapper reruns itself through Invoke whenever it is called
 * from another thread. The method returns nothing, so no result wrapping takes place.
 */
namespace Autodesk.Max.Remoting {
  using System;
  using Object = System.Object;
  using System.Net.Sockets;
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
    public partial class R__GlobalSceneImport: IGlobal.IGlobalSceneImport, IImplementable {
      private IGlobal.IGlobalSceneImport impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// Keeps the real object and the synchronizer as given; neither is checked for null.
      /// </summary>
      public R__GlobalSceneImport(IGlobal.IGlobalSceneImport impl, System.ComponentModel.ISynchronizeInvoke sync)  {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalSceneImport Impl { get { return impl; } }
      public virtual void Dispose() { }
      public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public Object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public Object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      /// <summary>
      /// Off the owning thread, the method passes itself to Invoke and returns after that call
      /// completes. The rerun sees InvokeRequired as false and falls through to Impl, and the
      /// return keeps Impl from also running on the calling thread.
      /// </summary>
      public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SceneImport pluggableClass) {
        if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.SceneImport>(CreateUnmanagedWrapper), pluggableClass); return; }
        // pluggableClass reaches Impl unchanged; no Implementation unwrapping is applied to it.
        Impl.CreateUnmanagedWrapper(pluggableClass);
      }
    }
  }
}
