/*
 * Each read returns the native motion vector in a new Point2 wrapper built with owning false.
 */
namespace Autodesk.Max.Wrappers
{
partial class IShadeContextExtension8
{
  public virtual unsafe global::Autodesk.Max.IPoint2 MotionVector
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.IShadeContextExtension8_get_MotionVector(this.unmanaged()), false);
    }
  }
}
}
