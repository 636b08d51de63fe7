/*
 * Forwards an input-file browse request with the info pointer, window handle, title and view flag,
 * returning the native result.
 */
namespace Autodesk.Max.Wrappers
{
partial class BitmapFileInputDialog
{
  public virtual unsafe bool BrowseBitmapFilesInput(global::Autodesk.Max.IBitmapInfo info, global::System.IntPtr hWnd, string title, bool view)
  {
    return NativeMethods.BitmapFileInputDialog_BrowseBitmapFilesInput(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(info), hWnd, title, view);
  }
}
}
