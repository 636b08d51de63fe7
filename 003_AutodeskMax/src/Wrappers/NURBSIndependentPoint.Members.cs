/*
 * Sets the point's position for t by passing the Point3 argument's native pointer, or null for a
 * null argument, to the native call.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSIndependentPoint
{
  public virtual unsafe void SetPosition(int t, global::Autodesk.Max.IPoint3 pt)
  {
    NativeMethods.NURBSIndependentPoint_SetPosition(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pt));
  }
}
}
