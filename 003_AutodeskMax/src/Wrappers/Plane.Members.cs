/*
 * Implements IPlane's Normal and Point explicitly, so they are reachable only through an IPlane
 * reference. Each read wraps the native Point3 pointer in a new non-owning Point3 wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class Plane
{
  unsafe global::Autodesk.Max.IPoint3 global::Autodesk.Max.IPlane.Normal
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Plane_get_Normal(this.unmanaged()), false);
    }
  }
  unsafe global::Autodesk.Max.IPoint3 global::Autodesk.Max.IPlane.Point
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Plane_get_Point(this.unmanaged()), false);
    }
  }
}
}
