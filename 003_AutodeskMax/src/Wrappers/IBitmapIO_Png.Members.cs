/*
 * Exposes one int and two bool settings of a native PNG bitmap I/O object, each forwarded to
 * NativeMethods on every get and set.
 */
namespace Autodesk.Max.Wrappers
{
partial class IBitmapIO_Png
{
  /// <summary>
  /// GetType_ is an ordinary int property, unrelated to object.GetType, which its trailing
  /// underscore keeps it from hiding.
  /// </summary>
  public virtual unsafe int GetType_
  {
    get
    {
      return NativeMethods.IBitmapIO_Png_get_GetType_(this.unmanaged());
    }
    set
    {
      NativeMethods.IBitmapIO_Png_set_GetType_(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Alpha
  {
    get
    {
      return NativeMethods.IBitmapIO_Png_get_Alpha(this.unmanaged());
    }
    set
    {
      NativeMethods.IBitmapIO_Png_set_Alpha(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Interlaced
  {
    get
    {
      return NativeMethods.IBitmapIO_Png_get_Interlaced(this.unmanaged());
    }
    set
    {
      NativeMethods.IBitmapIO_Png_set_Interlaced(this.unmanaged(), value);
    }
  }
}
}
