/*
 * Wraps an IGlobalScopedSaveCurrentFrames object together with a synchronizer. Internal code gets
 * the wrapped object through Impl, and outside callers get the object beneath it through
 * Implementation.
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

  public partial class R__Global : Autodesk.Max.IGlobal, IImplementable {
    public partial class R__GlobalScopedSaveCurrentFrames: IGlobal.IGlobalScopedSaveCurrentFrames, IImplementable {
      private IGlobal.IGlobalScopedSaveCurrentFrames impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// Stores the synchronizer and then the wrapped object; neither is checked for null.
      /// </summary>
      public R__GlobalScopedSaveCurrentFrames(IGlobal.IGlobalScopedSaveCurrentFrames impl, System.ComponentModel.ISynchronizeInvoke sync)  {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalScopedSaveCurrentFrames Impl { get { return impl; } }
      /// <summary>
      /// Does nothing in this class; because it is virtual, a derived class can override it.
      /// </summary>
      public virtual void Dispose() { }
      /// <summary>
      /// A null impl throws NullReferenceException here, and an impl that does not implement
      /// IImplementable throws InvalidCastException.
      /// </summary>
      public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
    }
  }
}
