/*
 * Exposes two int settings of a native JPEG bitmap I/O object. Both are forwarded unchanged to
 * NativeMethods on every access, with no range check here.
 */
namespace Autodesk.Max.Wrappers
{
partial class IBitmapIO_Jpeg
{
  public virtual unsafe int Quality
  {
    get
    {
      return NativeMethods.IBitmapIO_Jpeg_get_Quality(this.unmanaged());
    }
    set
    {
      NativeMethods.IBitmapIO_Jpeg_set_Quality(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Smoothing
  {
    get
    {
      return NativeMethods.IBitmapIO_Jpeg_get_Smoothing(this.unmanaged());
    }
    set
    {
      NativeMethods.IBitmapIO_Jpeg_set_Smoothing(this.unmanaged(), value);
    }
  }
}
}
