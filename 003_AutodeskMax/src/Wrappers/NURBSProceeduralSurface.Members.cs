/*
 * Gets and sets a procedural surface's three callback slots, passing each delegate straight to or
 * from the native object with no wrapping. MEvalProc and MEvalMixedProc both use Delegate8, so one
 * callback type fits either slot, while MEvalTanProc needs a Delegate9.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSProceeduralSurface
{
  public virtual unsafe global::Autodesk.Max.GlobalDelegates.Delegate8 MEvalProc
  {
    get
    {
      return NativeMethods.NURBSProceeduralSurface_get_MEvalProc(this.unmanaged());
    }
    set
    {
      NativeMethods.NURBSProceeduralSurface_set_MEvalProc(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.GlobalDelegates.Delegate9 MEvalTanProc
  {
    get
    {
      return NativeMethods.NURBSProceeduralSurface_get_MEvalTanProc(this.unmanaged());
    }
    set
    {
      NativeMethods.NURBSProceeduralSurface_set_MEvalTanProc(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.GlobalDelegates.Delegate8 MEvalMixedProc
  {
    get
    {
      return NativeMethods.NURBSProceeduralSurface_get_MEvalMixedProc(this.unmanaged());
    }
    set
    {
      NativeMethods.NURBSProceeduralSurface_set_MEvalMixedProc(this.unmanaged(), value);
    }
  }
}
}
