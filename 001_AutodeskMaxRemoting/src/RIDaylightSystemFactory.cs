/*
 * Wraps an IIDaylightSystemFactory so Create can be called from any thread. The call goes through
 * Invoke when InvokeRequired is true and directly otherwise, and the node it returns is wrapped in
 * an RINode that uses the same __Sync.
 */
namespace Autodesk.Max.Remoting
{
  public class RIDaylightSystemFactory : Autodesk.Max.Remoting.RFPStaticInterface, Autodesk.Max.IIDaylightSystemFactory
  {
    internal new IIDaylightSystemFactory Impl { get { return (IIDaylightSystemFactory)Implementation; } }
    #region Constructors
    public RIDaylightSystemFactory(IIDaylightSystemFactory impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {}
    #endregion

    #region Methods
    public Autodesk.Max.IINode Create(ref Autodesk.Max.IIDaylightSystem pDaylight)
    {
      Autodesk.Max.IINode res;
      if (InvokeRequired)
      {
        var args = new object[] { pDaylight };
        res = (Autodesk.Max.IINode)Invoke(new CreateHandler(Create_ImplIDaylightSystemFactory), args);
        // pDaylight is read back from args[0] because the ref update lands in the array. It comes
        // back as Impl set it, without a remoting wrapper.
        pDaylight = (Autodesk.Max.IIDaylightSystem)args[0];
      }
      else
      {
        res = Create_ImplIDaylightSystemFactory(ref pDaylight);
      }
      // A null node returns null rather than a wrapper.
      return res is null ? null : new Autodesk.Max.Remoting.RINode(res, __Sync);
    }
    private delegate Autodesk.Max.IINode CreateHandler(ref Autodesk.Max.IIDaylightSystem pDaylight);
    private Autodesk.Max.IINode Create_ImplIDaylightSystemFactory(ref Autodesk.Max.IIDaylightSystem pDaylight)
    {
      return Impl.Create(ref pDaylight);
    }
    #endregion
  }
}
