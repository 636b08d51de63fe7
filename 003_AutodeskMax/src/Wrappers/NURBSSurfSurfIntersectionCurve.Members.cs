/*
 * Exposes the intersection curve's seed through an explicit interface property; reading wraps the
 * native Point2 without ownership, and writing passes the argument's native pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSSurfSurfIntersectionCurve
{
  unsafe global::Autodesk.Max.IPoint2 global::Autodesk.Max.INURBSSurfSurfIntersectionCurve.Seed
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.NURBSSurfSurfIntersectionCurve_get_Seed(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.NURBSSurfSurfIntersectionCurve_set_Seed(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(value));
    }
  }
}
}
