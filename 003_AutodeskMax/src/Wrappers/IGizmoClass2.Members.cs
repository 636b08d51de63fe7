/*
 * Passes two matrices to the native gizmo in one call, each reduced to its native pointer by
 * Matrix3.__ConvertToUnmanaged. The wrapper keeps neither matrix.
 */
namespace Autodesk.Max.Wrappers
{
partial class IGizmoClass2
{
  public virtual unsafe void SetBackTransFormMatrices(global::Autodesk.Max.IMatrix3 removeDoubleTransform, global::Autodesk.Max.IMatrix3 putbackDoubleTransform)
  {
    NativeMethods.IGizmoClass2_SetBackTransFormMatrices(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(removeDoubleTransform), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(putbackDoubleTransform));
  }
}
}
