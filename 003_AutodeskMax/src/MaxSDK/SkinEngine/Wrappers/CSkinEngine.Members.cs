/*
 * Queries the native skin engine for a 3D point and a tangent on a bone's curve segment at a given
 * distance. Each result comes back as a new non-owning Point3 wrapper.
 */
namespace Autodesk.Max.MaxSDK.SkinEngine.Wrappers
{
partial class CSkinEngine
{
  public virtual unsafe global::Autodesk.Max.IPoint3 GetInterpCurvePiece3D(int BoneId, int CurveId, int SegId, float distance)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.CSkinEngine_GetInterpCurvePiece3D(this.unmanaged(), BoneId, CurveId, SegId, distance), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetTangentPiece3D(int BoneId, int CurveId, int SegId, float distance)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.CSkinEngine_GetTangentPiece3D(this.unmanaged(), BoneId, CurveId, SegId, distance), false);
  }
}
}
