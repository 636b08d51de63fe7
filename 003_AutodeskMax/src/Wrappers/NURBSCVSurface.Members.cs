/*
 * Reads CV counts, a transform matrix and edge-overlap flags for a native CV surface, mostly
 * through ref outputs.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSCVSurface
{
  public virtual unsafe void GetNumCVs(ref int u, ref int v)
  {
    NativeMethods.NURBSCVSurface_GetNumCVs(this.unmanaged(), ref u, ref v);
  }
  /// <summary>
  /// Wrapped with owning false, so this wrapper is not the owner of the native matrix.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 GetTransformMatrix(int t)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.NURBSCVSurface_GetTransformMatrix(this.unmanaged(), t), false);
  }
  public virtual unsafe void EdgesOverlap(ref int uOverlap, ref int vOverlap)
  {
    NativeMethods.NURBSCVSurface_EdgesOverlap(this.unmanaged(), ref uOverlap, ref vOverlap);
  }
}
}
