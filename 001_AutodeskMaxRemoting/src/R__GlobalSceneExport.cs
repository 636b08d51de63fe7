/*
 * Wraps an IGlobalSceneExport object so that handing over a SceneExport plugin class happens on
 * the thread that owns the stored synchronizer. The general invoke members forward straight to
 * that synchronizer. CreateUnmanagedWrapper reruns itself through Invoke when it is called from
 * any other thread. The method returns nothing, so no result wrapping takes place.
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
    public partial class R__GlobalSceneExport: IGlobal.IGlobalSceneExport, IImplementable {
      private IGlobal.IGlobalSceneExport impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalSceneExport(IGlobal.IGlobalSceneExport impl, System.ComponentModel.ISynchronizeInvoke sync)  {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalSceneExport Impl { get { return impl; } }
      public virtual void Dispose() { }
      public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public Object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public Object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      /// <summary>
      /// When InvokeRequired is true, the method sends itself through Invoke and returns once that
      /// call finishes. The rerun on the synchronizer's thread sees InvokeRequired as false and
      /// reaches Impl. The early return stops Impl from being called a second time on the original
      /// thread.
      /// </summary>
      public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.SceneExport pluggableClass) {
        if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.SceneExport>(CreateUnmanagedWrapper), pluggableClass); return; }
        // pluggableClass is passed along as is, with no Implementation unwrapping, unlike the
        // wrapper arguments in the factory methods.
        Impl.CreateUnmanagedWrapper(pluggableClass);
      }
    }
  }
}
