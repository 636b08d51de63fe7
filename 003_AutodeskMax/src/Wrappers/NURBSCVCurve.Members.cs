/*
 * Reads CV-curve data from native functions through ref outputs and returned objects, and compares
 * wrappers by native address.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSCVCurve
{
  public virtual unsafe void GetNumCVs(ref int num)
  {
    NativeMethods.NURBSCVCurve_GetNumCVs(this.unmanaged(), ref num);
  }
  /// <summary>
  /// The returned matrix wrapper is created with owning false, so it is not the owner of the native
  /// matrix.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 GetTransformMatrix(int t)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.NURBSCVCurve_GetTransformMatrix(this.unmanaged(), t), false);
  }
  public virtual unsafe void EndsOverlap(ref int overlap)
  {
    NativeMethods.NURBSCVCurve_EndsOverlap(this.unmanaged(), ref overlap);
  }
  /// <summary>
  /// A null other gives false; otherwise wrappers over the same native address compare equal.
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
