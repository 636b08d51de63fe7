/*
 * Forwards an output-file browse request with the info pointer, window handle, title and the
 * extension, config and map strings, returning the native result.
 */
namespace Autodesk.Max.Wrappers
{
partial class BitmapFileOutputDialog
{
  public virtual unsafe bool BrowseBitmapFilesOutput(global::Autodesk.Max.IBitmapInfo info, global::System.IntPtr hWnd, string title, string extension, string config, string map)
  {
    return NativeMethods.BitmapFileOutputDialog_BrowseBitmapFilesOutput(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(info), hWnd, title, extension, config, map);
  }
}
}
