/*
 * Creates a node table through the inner global object. The call runs on sync's thread when
 * InvokeRequired is true, and a non-null result is wrapped in RINodeTab with the same
 * synchronizer.
 */
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Autodesk.Max.IFnPub;
using Autodesk.Max.IChannels;

namespace Autodesk.Max.Remoting
{
  public partial class R__Global : IGlobal, IImplementable
  {
    public partial class R__GlobalINodeTab : IGlobal.IGlobalINodeTab, IImplementable
    {
      public bool InvokeRequired { get { return sync.InvokeRequired; } }

      public override IINodeTab Create()
      {
        // Called off sync's thread, Invoke runs Create_ImplINodeTab there and blocks; otherwise
        // the helper runs in place.
        var res = InvokeRequired ? (IINodeTab)Invoke(new CreateHandler(Create_ImplINodeTab), new object[] { }) : Create_ImplINodeTab();
        return (res == null) ? null : new RINodeTab(res, __Sync);
      }

      private IINodeTab Create_ImplINodeTab()
      {
        return Impl.Create();
      }

      // We use a delegate to forward our call because of missing freethreading support in the marshaller.
      // http://msdn.microsoft.com/en-us/library/aa645518(VS.71).aspx
      private delegate IINodeTab CreateHandler();
    }
  }
}
