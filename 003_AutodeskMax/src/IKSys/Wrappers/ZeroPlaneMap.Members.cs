/*
 * Maps a point through the native ZeroPlaneMap and wraps the native result in a new Point3.
 */
namespace Autodesk.Max.IKSys.Wrappers
{
partial class ZeroPlaneMap
{
  public virtual unsafe global::Autodesk.Max.IPoint3 Get(global::Autodesk.Max.IPoint3 EEAxis)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ZeroPlaneMap_Get(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(EEAxis)), false);
  }
}
}
