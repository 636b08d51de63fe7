/*
 * Extends the IIDaylightSystem2 wrapper with GetAltAz from IIDaylightSystem3, using the same
 * pattern: it runs through Invoke when InvokeRequired is true, or directly otherwise, and ends on
 * Impl, here typed as IIDaylightSystem3.
 */
namespace Autodesk.Max.Remoting
{
  public class RIDaylightSystem3 : Autodesk.Max.Remoting.RIDaylightSystem2, Autodesk.Max.IIDaylightSystem3
  {
    internal new IIDaylightSystem3 Impl { get { return (IIDaylightSystem3)Implementation; } }
    #region Constructors
    public RIDaylightSystem3(IIDaylightSystem3 impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {}
    #endregion

    #region IIDaylightSystem3 Members

    #region Methods
    public void GetAltAz(int t, ref float altitude, ref float azimuth)
    {
      if(InvokeRequired)
      {
        // Only args[1] and args[2] are copied back after Invoke; t at index 0 is input only.
        object[] args = new object[] { t, altitude, azimuth };
        Invoke(new GetAltAzHandler(GetAltAz_ImplIDaylightSystem3), args);
        altitude = (float)args[1];
        azimuth = (float)args[2];
      }
      else GetAltAz_ImplIDaylightSystem3(t, ref altitude, ref azimuth);
    }
    private delegate void GetAltAzHandler(int t, ref float altitude, ref float azimuth);
    private void GetAltAz_ImplIDaylightSystem3(int t, ref float altitude, ref float azimuth)
    {
      Impl.GetAltAz(t, ref altitude, ref azimuth);
    }
    #endregion

    #endregion
  }
}
