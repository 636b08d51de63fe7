/*
 * Forwards one Shade request to the native atmospheric. The shade context, both points and both
 * colors are converted to native pointers, and isBG passes through unchanged. The method returns
 * nothing, so any output can only come through the objects passed in.
 */
namespace Autodesk.Max.Wrappers
{
partial class Atmospheric
{
  public virtual unsafe void Shade(global::Autodesk.Max.IShadeContext sc, global::Autodesk.Max.IPoint3 p0, global::Autodesk.Max.IPoint3 p1, global::Autodesk.Max.IColor color, global::Autodesk.Max.IColor trans, bool isBG)
  {
    NativeMethods.Atmospheric_Shade(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadeContext.__ConvertToUnmanaged(sc), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p0), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p1), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(color), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(trans), isBG);
  }
}
}
