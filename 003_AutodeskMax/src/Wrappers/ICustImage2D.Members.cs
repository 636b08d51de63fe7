/*
 * Forwards an image handle, index and size to the native 2D image control.
 */
namespace Autodesk.Max.Wrappers
{
partial class ICustImage2D
{
  public virtual unsafe void SetImage(global::System.IntPtr hImage, int index, int w, int h)
  {
    NativeMethods.ICustImage2D_SetImage(this.unmanaged(), hImage, index, w, h);
  }
}
}
