/*
 * Exposes the seed through an explicit interface property. Reading wraps the native Point2 without
 * ownership; writing assigns to this.Seed.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSProjectVectorCurve
{
  unsafe global::Autodesk.Max.IPoint2 global::Autodesk.Max.INURBSProjectVectorCurve.Seed
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.NURBSProjectVectorCurve_get_Seed(this.unmanaged()), false);
    }
    set
    {
      this.Seed = value;
    }
  }
}
}
