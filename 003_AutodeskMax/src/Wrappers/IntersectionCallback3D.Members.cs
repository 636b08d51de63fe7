/*
 * Converts the 3D point to its native pointer, forwards it with the piece index to the native
 * Intersect, and returns that bool.
 */
namespace Autodesk.Max.Wrappers
{
partial class IntersectionCallback3D
{
  public virtual unsafe bool Intersect(global::Autodesk.Max.IPoint3 p, int piece)
  {
    return NativeMethods.IntersectionCallback3D_Intersect(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p), piece);
  }
}
}
