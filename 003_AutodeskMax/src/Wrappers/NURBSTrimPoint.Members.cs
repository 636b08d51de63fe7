/*
 * Exposes the trim point's direction as a read-only value fetched from native code on every read.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSTrimPoint
{
  public virtual unsafe global::Autodesk.Max.NURBSTrimDirection Direction
  {
    get
    {
      return NativeMethods.NURBSTrimPoint_get_Direction(this.unmanaged());
    }
  }
}
}
