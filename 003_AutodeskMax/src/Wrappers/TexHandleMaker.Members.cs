/*
 * Forwards texture-handle creation and DIB conversion for a Bitmap to a native TexHandleMaker;
 * bitmaps are converted to native pointers and flags pass through untouched.
 */
namespace Autodesk.Max.Wrappers
{
partial class TexHandleMaker
{
  /// <summary>
  /// Wraps the returned native handle in a new TexHandle with owning false, so disposing the
  /// wrapper does not delete the handle.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITexHandle CreateHandle(global::Autodesk.Max.IBitmap bm, int symflags, int extraFlags)
  {
    return new global::Autodesk.Max.Wrappers.TexHandle(NativeMethods.TexHandleMaker_CreateHandle(this.unmanaged(), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(bm), symflags, extraFlags), false);
  }
  public virtual unsafe global::System.IntPtr BitmapToDIB(global::Autodesk.Max.IBitmap bm, int symflags, int extraFlags, bool forceW, bool forceH)
  {
    return NativeMethods.TexHandleMaker_BitmapToDIB(this.unmanaged(), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(bm), symflags, extraFlags, forceW, forceH);
  }
  public virtual unsafe bool UseClosestPowerOf2()
  {
    return NativeMethods.TexHandleMaker_UseClosestPowerOf2(this.unmanaged());
  }
  public virtual unsafe int Size
  {
    get
    {
      return NativeMethods.TexHandleMaker_get_Size(this.unmanaged());
    }
  }
}
}
