/*
 * Sets and reads the point's offset for t. The setter passes the argument's native pointer; the
 * getter wraps the native result as a Point3 without taking ownership.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSPointConstPoint
{
  public virtual unsafe void SetOffset(int t, global::Autodesk.Max.IPoint3 pt)
  {
    NativeMethods.NURBSPointConstPoint_SetOffset(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pt));
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetOffset(int t)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.NURBSPointConstPoint_GetOffset(this.unmanaged(), t), false);
  }
}
}
