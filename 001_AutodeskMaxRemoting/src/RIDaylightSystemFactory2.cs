/*
 * Wraps an IIDaylightSystemFactory2, whose Create also takes sun and sky class IDs. The call is
 * marshalled through Invoke when InvokeRequired is true. The class IDs are unwrapped to their
 * Implementation just before Impl.Create, and the resulting node is wrapped in an RINode with the
 * same __Sync. pDaylight is handed back as Impl left it, not wrapped.
 */
namespace Autodesk.Max.Remoting
{
  public class RIDaylightSystemFactory2 : Autodesk.Max.Remoting.RFPStaticInterface, Autodesk.Max.IIDaylightSystemFactory2
  {
    internal new IIDaylightSystemFactory2 Impl { get { return (IIDaylightSystemFactory2)Implementation; } }
    #region Constructors
    public RIDaylightSystemFactory2(IIDaylightSystemFactory2 impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {}
    #endregion

    #region IIDaylightSystemFactory2 Members

    #region Methods
    public Autodesk.Max.IINode Create(ref Autodesk.Max.IIDaylightSystem2 pDaylight, Autodesk.Max.IClass_ID sunClassID, Autodesk.Max.IClass_ID skyClassID)
    {
      Autodesk.Max.IINode res;
      if (InvokeRequired)
      {
        // Only pDaylight at index 0 is a ref parameter; the class IDs at indexes 1 and 2 are
        // inputs and are not read back.
        var args = new object[] { pDaylight, sunClassID, skyClassID };
        res = (Autodesk.Max.IINode)Invoke(new CreateHandler(Create_ImplIDaylightSystemFactory2), args);
        pDaylight = (Autodesk.Max.IIDaylightSystem2)args[0];
      }
      else
        res = Create_ImplIDaylightSystemFactory2(ref pDaylight, sunClassID, skyClassID);
      return res is null ? null : new Autodesk.Max.Remoting.RINode(res, __Sync);
    }
    private delegate Autodesk.Max.IINode CreateHandler(ref Autodesk.Max.IIDaylightSystem2 pDaylight, Autodesk.Max.IClass_ID sunClassID, Autodesk.Max.IClass_ID skyClassID);
    private Autodesk.Max.IINode Create_ImplIDaylightSystemFactory2(ref Autodesk.Max.IIDaylightSystem2 pDaylight, Autodesk.Max.IClass_ID sunClassID, Autodesk.Max.IClass_ID skyClassID)
    {
      // Each class ID is checked on its own, so either one may be null and is passed on as null.
      return Impl.Create(ref pDaylight, sunClassID is null ? null : (IClass_ID)sunClassID.Implementation, skyClassID is null ? null : (IClass_ID)skyClassID.Implementation);
    }
    #endregion

    #endregion
  }
}
