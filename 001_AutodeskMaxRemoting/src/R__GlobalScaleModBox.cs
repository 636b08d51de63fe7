/*
 * Reports whether a caller of this scale mod box wrapper must marshal work onto another thread
 * before touching the wrapped object. It does so by passing the question on to the sync object
 * held by the class.
 */
namespace Autodesk.Max.Remoting {
  using System.Net.Sockets;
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
  using Autodesk.Max.Plugins;
  using Autodesk.Max.IRefContainer;
  using Autodesk.Max.IRenderContainer;
  using Autodesk.Max.IBipFootprintGenerationNodeAssigner;
  using Autodesk.Max.Wrappers;
  using Autodesk.Max.Wrappers.Enums;
  using Autodesk.Max.Wrappers.Statics;

  public partial class R__Global : IGlobal, IImplementable {
    public partial class R__GlobalScaleModBox: IGlobal.IGlobalScaleModBox, IImplementable {
      /// <summary>
      /// Reads the live value on every access instead of caching it, because the answer depends on
      /// which thread is asking.
      /// </summary>
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
  }
}
