/*
 * OnPaintBrushChanged forwards a single native call with no arguments and returns nothing.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPainterCanvasInterface_V7
{
  public virtual unsafe void OnPaintBrushChanged()
  {
    NativeMethods.IPainterCanvasInterface_V7_OnPaintBrushChanged(this.unmanaged());
  }
}
}
