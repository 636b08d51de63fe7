/*
 * Forwards dither type access, pixel writes and release for a wrapped native dither object; the
 * two PutPixels overloads share one native entry point name and differ only in whether a 64-bit or
 * floating-point colour buffer pointer is passed.
 */
namespace Autodesk.Max.Wrappers
{
partial class BitmapDither
{
  public virtual unsafe uint Type
  {
    get
    {
      return NativeMethods.BitmapDither_get_Type(this.unmanaged());
    }
    set
    {
      NativeMethods.BitmapDither_set_Type(this.unmanaged(), value);
    }
  }
  public virtual unsafe int PutPixels(int x, int y, int pixels, global::Autodesk.Max.IBMM_Color_64 ptr)
  {
    return NativeMethods.BitmapDither_PutPixels(this.unmanaged(), x, y, pixels, global::Autodesk.Max.Wrappers.BMM_Color_64.__ConvertToUnmanaged(ptr));
  }
  public virtual unsafe int PutPixels(int x, int y, int pixels, global::Autodesk.Max.IBMM_Color_fl ptr)
  {
    return NativeMethods.BitmapDither_PutPixels(this.unmanaged(), x, y, pixels, global::Autodesk.Max.Wrappers.BMM_Color_fl.__ConvertToUnmanaged(ptr));
  }
  public virtual unsafe void Free()
  {
    NativeMethods.BitmapDither_Free(this.unmanaged());
  }
}
}
