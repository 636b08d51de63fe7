/*
 * Writes the surface's u and v point counts into the caller's ref variables and returns its
 * transform matrix for t as a Matrix3 wrapper that does not own it.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSPointSurface
{
  public virtual unsafe void GetNumPts(ref int u, ref int v)
  {
    NativeMethods.NURBSPointSurface_GetNumPts(this.unmanaged(), ref u, ref v);
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 GetTransformMatrix(int t)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.NURBSPointSurface_GetTransformMatrix(this.unmanaged(), t), false);
  }
}
}
