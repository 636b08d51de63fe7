/*
 * Sets the native image control's picture either from an image handle with an index and a size, or
 * by icon name.
 */
namespace Autodesk.Max.Wrappers
{
partial class ICustImage
{
  public virtual unsafe void SetImage(global::System.IntPtr hImage, int index, int w, int h)
  {
    NativeMethods.ICustImage_SetImage(this.unmanaged(), hImage, index, w, h);
  }
  public virtual unsafe void SetIconByName(string iconName)
  {
    NativeMethods.ICustImage_SetIconByName(this.unmanaged(), iconName);
  }
}
}
