/*
 * Exposes the edge curve's seed through an explicit interface property and compares the curve with
 * NURBS objects by native pointer. Reading the seed wraps the native Point2 without ownership, and
 * writing it assigns to this.Seed.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSSurfaceEdgeCurve
{
  unsafe global::Autodesk.Max.IPoint2 global::Autodesk.Max.INURBSSurfaceEdgeCurve.Seed
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.NURBSSurfaceEdgeCurve_get_Seed(this.unmanaged()), false);
    }
    set
    {
      this.Seed = value;
    }
  }
  /// <summary>
  /// Null, or an implementation that is not an INativeObject, gives false; otherwise the two native
  /// addresses decide the result.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.INURBSObject other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}
