/*
 * Reads the point's position for t in three forms. One overload returns a Point3 wrapper that does
 * not own the native value; the other two write the coordinates into the caller's float or double
 * variables through ref parameters.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSPoint
{
  public virtual unsafe global::Autodesk.Max.IPoint3 GetPosition(int t)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.NURBSPoint_GetPosition(this.unmanaged(), t), false);
  }
  public virtual unsafe void GetPosition(int t, ref float x, ref float y, ref float z)
  {
    NativeMethods.NURBSPoint_GetPosition(this.unmanaged(), t, ref x, ref y, ref z);
  }
  public virtual unsafe void GetPosition(int t, ref double x, ref double y, ref double z)
  {
    NativeMethods.NURBSPoint_GetPosition(this.unmanaged(), t, ref x, ref y, ref z);
  }
}
}
