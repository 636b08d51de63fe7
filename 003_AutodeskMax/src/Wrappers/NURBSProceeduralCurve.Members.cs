/*
 * Gets and sets a procedural curve's three callback slots, MEvalProc, MEvalTanProc and
 * MArcLengthProc. Each value passes straight to or from the native object with no wrapping. The
 * slots use three distinct delegate types, Delegate11, Delegate12 and Delegate13, so a callback
 * built for one slot will not compile when assigned to another.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSProceeduralCurve
{
  public virtual unsafe global::Autodesk.Max.GlobalDelegates.Delegate11 MEvalProc
  {
    get
    {
      return NativeMethods.NURBSProceeduralCurve_get_MEvalProc(this.unmanaged());
    }
    set
    {
      NativeMethods.NURBSProceeduralCurve_set_MEvalProc(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.GlobalDelegates.Delegate12 MEvalTanProc
  {
    get
    {
      return NativeMethods.NURBSProceeduralCurve_get_MEvalTanProc(this.unmanaged());
    }
    set
    {
      NativeMethods.NURBSProceeduralCurve_set_MEvalTanProc(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.GlobalDelegates.Delegate13 MArcLengthProc
  {
    get
    {
      return NativeMethods.NURBSProceeduralCurve_get_MArcLengthProc(this.unmanaged());
    }
    set
    {
      NativeMethods.NURBSProceeduralCurve_set_MArcLengthProc(this.unmanaged(), value);
    }
  }
}
}
