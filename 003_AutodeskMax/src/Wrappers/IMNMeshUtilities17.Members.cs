/*
 * QuadChamfer here takes the extended parameter type and converts it with that type's own helper,
 * unlike the IMNMeshUtilities16 overload; the native bool is returned as is.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMNMeshUtilities17
{
  public virtual unsafe bool QuadChamfer(global::Autodesk.Max.IMNQuadChamferExtendedParameters params_)
  {
    return NativeMethods.IMNMeshUtilities17_QuadChamfer(this.unmanaged(), global::Autodesk.Max.Wrappers.MNQuadChamferExtendedParameters.__ConvertToUnmanaged(params_));
  }
}
}
