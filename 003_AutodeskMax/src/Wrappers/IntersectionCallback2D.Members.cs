/*
 * Converts the 2D point to its native pointer, forwards it with the piece index to the native
 * Intersect, and returns that bool.
 */
namespace Autodesk.Max.Wrappers
{
partial class IntersectionCallback2D
{
  public virtual unsafe bool Intersect(global::Autodesk.Max.IPoint2 p, int piece)
  {
    return NativeMethods.IntersectionCallback2D_Intersect(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(p), piece);
  }
}
}
