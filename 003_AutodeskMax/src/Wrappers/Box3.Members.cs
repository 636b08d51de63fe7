/*
 * Reads Pmin, Pmax, Min, Max, Center, Width and indexed points of a native box as Point3 wrappers,
 * transforms the box by a matrix and tests a triangle against it. Each member forwards to a
 * NativeMethods call on this.unmanaged(). Every point read builds a new wrapper from the returned
 * native pointer, so nothing is cached here.
 */
namespace Autodesk.Max.Wrappers
{
partial class Box3
{
  /// <summary>
  /// Implemented explicitly, so Pmin is reachable only through an IBox3 reference, unlike Pmax,
  /// which is public and virtual on the class itself.
  /// </summary>
  unsafe global::Autodesk.Max.IPoint3 global::Autodesk.Max.IBox3.Pmin
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Box3_get_Pmin(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Box3_set_Pmin(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Pmax
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Box3_get_Pmax(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Box3_set_Pmax(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Min
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Box3_get_Min(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Max
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Box3_get_Max(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Center
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Box3_get_Center(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Width
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Box3_get_Width(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The index goes straight to the native call; no range check is made on this side.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 this[int i]
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Box3_get_Item(this.unmanaged(), i), false);
    }
  }
  /// <summary>
  /// tm is passed as its native pointer, and the result is wrapped in a new Box3 with false as its
  /// second constructor argument.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox3 Multiply(global::Autodesk.Max.IMatrix3 tm)
  {
    return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.Box3_Multiply(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm)), false);
  }
  /// <summary>
  /// Returns the native int result unchanged. Each vertex is passed as its native pointer from
  /// Point3.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe int TriBoxOverlap(global::Autodesk.Max.IPoint3 vert0, global::Autodesk.Max.IPoint3 vert1, global::Autodesk.Max.IPoint3 vert2)
  {
    return NativeMethods.Box3_TriBoxOverlap(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(vert0), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(vert1), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(vert2));
  }
}
}
