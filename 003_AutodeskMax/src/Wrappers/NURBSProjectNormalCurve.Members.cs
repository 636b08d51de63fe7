/*
 * Exposes the seed through an explicit interface property. Reading wraps the native Point2 without
 * ownership; writing assigns to this.Seed.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSProjectNormalCurve
{
  unsafe global::Autodesk.Max.IPoint2 global::Autodesk.Max.INURBSProjectNormalCurve.Seed
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.NURBSProjectNormalCurve_get_Seed(this.unmanaged()), false);
    }
    set
    {
      this.Seed = value;
    }
  }
}
}
