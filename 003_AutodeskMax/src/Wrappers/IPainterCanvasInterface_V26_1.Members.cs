/*
 * Exposes one native read, IsGeometryConstant, which is fetched again through NativeMethods on
 * each access.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPainterCanvasInterface_V26_1
{
  public virtual unsafe bool IsGeometryConstant
  {
    get
    {
      return NativeMethods.IPainterCanvasInterface_V26_1_get_IsGeometryConstant(this.unmanaged());
    }
  }
}
}
