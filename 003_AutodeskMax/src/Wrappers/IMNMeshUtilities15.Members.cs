/*
 * Has the same signature as the IMNMeshUtilities14 member but is bound to its own native entry.
 * Arguments pass through unchecked, and nothing is returned.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMNMeshUtilities15
{
  public virtual unsafe void GetExtrudeDirection(global::Autodesk.Max.IMNChamferData mcd, uint faceFlag, float bias)
  {
    NativeMethods.IMNMeshUtilities15_GetExtrudeDirection(this.unmanaged(), global::Autodesk.Max.Wrappers.MNChamferData.__ConvertToUnmanaged(mcd), faceFlag, bias);
  }
}
}
