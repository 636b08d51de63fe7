/*
 * Forwards geometry helper requests to the native manipulator manager, converting each IPoint3
 * argument through Point3.__ConvertToUnmanaged before the call. Meshes, planes and gizmo shapes
 * come back exactly as the NativeMethods call returns them, and no wrapper is built in this file.
 * MakePlane is a property with no parameters, while MakePlane_ has two overloads: one takes three
 * points and the other takes a normal and a point.
 */
namespace Autodesk.Max.Wrappers
{
partial class IManipulatorMgr
{
  /// <summary>
  /// The radius and segment count are passed on unchecked, and the sphere is placed at pos.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMesh MakeSphere(global::Autodesk.Max.IPoint3 pos, float radius, int segments)
  {
    return NativeMethods.IManipulatorMgr_MakeSphere(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pos), radius, segments);
  }
  public virtual unsafe global::Autodesk.Max.IMesh MakeTorus(global::Autodesk.Max.IPoint3 pos, float radius, float radius2, int segs, int sides)
  {
    return NativeMethods.IManipulatorMgr_MakeTorus(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pos), radius, radius2, segs, sides);
  }
  public virtual unsafe global::Autodesk.Max.IMesh MakeBox(global::Autodesk.Max.IPoint3 pos, float l, float w, float h, int lsegs, int wsegs, int hsegs)
  {
    return NativeMethods.IManipulatorMgr_MakeBox(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pos), l, w, h, lsegs, wsegs, hsegs);
  }
  /// <summary>
  /// Each read makes a new native call rather than returning a cached value.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPlane MakePlane
  {
    get
    {
      return NativeMethods.IManipulatorMgr_get_MakePlane(this.unmanaged());
    }
  }
  /// <summary>
  /// The three points are converted and passed in the order p1, p2, p3.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPlane MakePlane_(global::Autodesk.Max.IPoint3 p1, global::Autodesk.Max.IPoint3 p2, global::Autodesk.Max.IPoint3 p3)
  {
    return NativeMethods.IManipulatorMgr_MakePlane_(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p1), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p2), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p3));
  }
  /// <summary>
  /// Uses the same native entry name as the three-point overload, and C# picks the two-argument
  /// NativeMethods overload from the argument count.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPlane MakePlane_(global::Autodesk.Max.IPoint3 normal, global::Autodesk.Max.IPoint3 point)
  {
    return NativeMethods.IManipulatorMgr_MakePlane_(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(normal), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(point));
  }
  /// <summary>
  /// Like the XZ and YZ getters below, each read makes a fresh native call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPlane GetmsXYPlane
  {
    get
    {
      return NativeMethods.IManipulatorMgr_get_GetmsXYPlane(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IPlane GetmsXZPlane
  {
    get
    {
      return NativeMethods.IManipulatorMgr_get_GetmsXZPlane(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IPlane GetmsYZPlane
  {
    get
    {
      return NativeMethods.IManipulatorMgr_get_GetmsYZPlane(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IGizmoShape MakeGizmoShape
  {
    get
    {
      return NativeMethods.IManipulatorMgr_get_MakeGizmoShape(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns a gizmo shape rather than a mesh, built from the center, radius and segments.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IGizmoShape MakeCircle(global::Autodesk.Max.IPoint3 center, float radius, int segments)
  {
    return NativeMethods.IManipulatorMgr_MakeCircle(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(center), radius, segments);
  }
}
}
