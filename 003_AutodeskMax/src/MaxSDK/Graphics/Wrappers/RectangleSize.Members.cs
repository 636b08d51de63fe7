/*
 * Exposes the native rectangle size's Cy as an unsigned value, read and written natively.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class RectangleSize
{
  public virtual unsafe uint Cy
  {
    get
    {
      return NativeMethods.RectangleSize_get_Cy(this.unmanaged());
    }
    set
    {
      NativeMethods.RectangleSize_set_Cy(this.unmanaged(), value);
    }
  }
}
}
