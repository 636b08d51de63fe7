/*
 * Wraps an IGlobalSceneNodeByNameCache object so that reading its Inst property runs on the thread
 * that owns the stored synchronizer. The getter checks InvokeRequired and either reads the real
 * property directly or through sync.Invoke. It then wraps a non-null result in an
 * RSceneNodeByNameCache that shares the same synchronizer, so the returned cache also marshals its
 * own calls.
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
    public partial class R__GlobalSceneNodeByNameCache: IGlobal.IGlobalSceneNodeByNameCache, IImplementable {
      private IGlobal.IGlobalSceneNodeByNameCache impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalSceneNodeByNameCache(IGlobal.IGlobalSceneNodeByNameCache impl, System.ComponentModel.ISynchronizeInvoke sync)  {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalSceneNodeByNameCache Impl { get { return impl; } }
      public virtual void Dispose() { }
      public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public Object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public Object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      /// <summary>
      /// Each read builds a new RSceneNodeByNameCache, so two reads give distinct wrapper objects
      /// even when Impl.Inst yields the same instance. Comparing two reads by reference is
      /// therefore false.
      /// </summary>
      public override ISceneNodeByNameCache Inst {
        get {
          ISceneNodeByNameCache ret_val_ = InvokeRequired ? (ISceneNodeByNameCache)this.Invoke(new InstHandler(Inst_ImplSceneNodeByNameCache)) : Inst_ImplSceneNodeByNameCache();
          // A null from the real property is returned as null rather than wrapped.
          if (ret_val_ == null) { return null; }
          return new RSceneNodeByNameCache(ret_val_, __Sync);
        }
      }
      /// <summary>
      /// The delegate matches the parameterless helper so that Invoke can call it on the
      /// synchronizer's thread.
      /// </summary>
      private delegate ISceneNodeByNameCache InstHandler();
      private ISceneNodeByNameCache Inst_ImplSceneNodeByNameCache() {
        // When reached through Invoke, this read of the real property happens on the
        // synchronizer's thread rather than the caller's.
        return Impl.Inst;
      }
    }
  }
}
