/*
 * Reads a per-cluster matrix from native temporary data, and points that data at a mesh.
 */
namespace Autodesk.Max.Wrappers
{
partial class MNTempData
{
  /// <summary>
  /// Wraps the returned matrix without ownership. clust is not range-checked here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 ClusterTM(int clust)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.MNTempData_ClusterTM(this.unmanaged(), clust), false);
  }
  public virtual unsafe void SetMesh(global::Autodesk.Max.IMNMesh m)
  {
    NativeMethods.MNTempData_SetMesh(this.unmanaged(), global::Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(m));
  }
}
}
