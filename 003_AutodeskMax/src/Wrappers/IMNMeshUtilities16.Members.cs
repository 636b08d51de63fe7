/*
 * QuadChamfer converts its parameter block to native form and returns the native bool.
 * GetExtrudeDirection mirrors the IMNMeshUtilities14 and 15 members on this class's own native
 * entry.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMNMeshUtilities16
{
  public virtual unsafe bool QuadChamfer(global::Autodesk.Max.IMNQuadChamferParameters params_)
  {
    return NativeMethods.IMNMeshUtilities16_QuadChamfer(this.unmanaged(), global::Autodesk.Max.Wrappers.MNQuadChamferParameters.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe void GetExtrudeDirection(global::Autodesk.Max.IMNChamferData mcd, uint faceFlag, float bias)
  {
    NativeMethods.IMNMeshUtilities16_GetExtrudeDirection(this.unmanaged(), global::Autodesk.Max.Wrappers.MNChamferData.__ConvertToUnmanaged(mcd), faceFlag, bias);
  }
}
}
