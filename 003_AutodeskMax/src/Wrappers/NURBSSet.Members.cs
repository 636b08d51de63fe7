/*
 * Exposes a NURBS set's fuse lists and its display settings. Both fuse tables pass as ITab values
 * straight to and from the native calls, with surface fuses holding INURBSFuseSurfaceCV and curve
 * fuses holding INURBSFuseCurveCV. Display settings are read as a NURBSDisplay wrapper that does
 * not own the native value, and written by assigning to this.DisplaySettings.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSSet
{
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.INURBSFuseSurfaceCV> MSurfFuse
  {
    get
    {
      return NativeMethods.NURBSSet_get_MSurfFuse(this.unmanaged());
    }
    set
    {
      NativeMethods.NURBSSet_set_MSurfFuse(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.INURBSFuseCurveCV> MCurveFuse
  {
    get
    {
      return NativeMethods.NURBSSet_get_MCurveFuse(this.unmanaged());
    }
    set
    {
      NativeMethods.NURBSSet_set_MCurveFuse(this.unmanaged(), value);
    }
  }
  unsafe global::Autodesk.Max.INURBSDisplay global::Autodesk.Max.INURBSSet.DisplaySettings
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSDisplay(NativeMethods.NURBSSet_get_DisplaySettings(this.unmanaged()), false);
    }
    set
    {
      this.DisplaySettings = value;
    }
  }
}
}
