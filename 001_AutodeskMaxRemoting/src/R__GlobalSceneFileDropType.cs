/*
 * Pairs an IGlobalSceneFileDropType object with a synchronizer and exposes both. The class adds no
 * calls of its own. BeginInvoke, EndInvoke, Invoke and InvokeRequired forward straight to the
 * synchronizer, so callers can use the wrapper itself to marshal work onto the owning thread.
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
    public partial class R__GlobalSceneFileDropType: IGlobal.IGlobalSceneFileDropType, IImplementable {
      private IGlobal.IGlobalSceneFileDropType impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// Stores both references without checking them; a null sync makes each invoke member throw
      /// NullReferenceException when it is first used.
      /// </summary>
      public R__GlobalSceneFileDropType(IGlobal.IGlobalSceneFileDropType impl, System.ComponentModel.ISynchronizeInvoke sync)  {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalSceneFileDropType Impl { get { return impl; } }
      public virtual void Dispose() { }
      /// <summary>
      /// Reaches through to the object beneath impl, which must implement IImplementable for the
      /// cast to succeed.
      /// </summary>
      public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      /// <summary>
      /// BeginInvoke and EndInvoke work as a pair: the IAsyncResult returned by the first is what
      /// the second waits on before returning the delegate's result.
      /// </summary>
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public Object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public Object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
  }
}
