/*
 * Writes the curve's point count into a ref parameter and returns its transform matrix for t as a
 * Matrix3 wrapper that does not own it.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSPointCurve
{
  public virtual unsafe void GetNumPts(ref int num)
  {
    NativeMethods.NURBSPointCurve_GetNumPts(this.unmanaged(), ref num);
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 GetTransformMatrix(int t)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.NURBSPointCurve_GetTransformMatrix(this.unmanaged(), t), false);
  }
}
}
