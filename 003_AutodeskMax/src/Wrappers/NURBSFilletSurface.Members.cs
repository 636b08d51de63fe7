/*
 * Reads the fillet surface's seed for index pnum and wraps the native result as a Point2 that does
 * not own it.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSFilletSurface
{
  public virtual unsafe global::Autodesk.Max.IPoint2 GetSeed(int pnum)
  {
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.NURBSFilletSurface_GetSeed(this.unmanaged(), pnum), false);
  }
}
}
