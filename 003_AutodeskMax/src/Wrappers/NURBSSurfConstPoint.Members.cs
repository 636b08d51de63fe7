/*
 * Sets and reads the point's offset for t. The setter passes the argument's native pointer, or
 * null for a null argument; the getter wraps the native result as a Point3 without ownership.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSSurfConstPoint
{
  public virtual unsafe void SetOffset(int t, global::Autodesk.Max.IPoint3 pt)
  {
    NativeMethods.NURBSSurfConstPoint_SetOffset(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pt));
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetOffset(int t)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.NURBSSurfConstPoint_GetOffset(this.unmanaged(), t), false);
  }
}
}
