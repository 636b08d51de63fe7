/*
 * CanvasStartPaint and CanvasEndPaint each forward one native call with no arguments, and the
 * wrapper tracks no paint state between them.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPainterCanvasInterface_V5_1
{
  public virtual unsafe void CanvasStartPaint()
  {
    NativeMethods.IPainterCanvasInterface_V5_1_CanvasStartPaint(this.unmanaged());
  }
  public virtual unsafe void CanvasEndPaint()
  {
    NativeMethods.IPainterCanvasInterface_V5_1_CanvasEndPaint(this.unmanaged());
  }
}
}
