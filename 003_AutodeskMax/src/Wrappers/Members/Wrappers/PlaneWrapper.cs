namespace Autodesk.Max.Wrappers
{
partial class Plane
{
  public virtual unsafe bool Intersect(global::Autodesk.Max.IRay ray, global::Autodesk.Max.IPoint3 intersectionPoint)
  {
    return NativeMethods.Plane_Intersect(this.unmanaged(), global::Autodesk.Max.Wrappers.Ray.__ConvertToUnmanaged(ray), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(intersectionPoint));
  }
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
