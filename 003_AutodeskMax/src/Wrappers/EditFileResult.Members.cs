/*
 * Reads and writes two boolean fields and a window handle on a native EditFileResult. Each access
 * goes straight to native code with no managed caching.
 */
namespace Autodesk.Max.Wrappers
{
partial class EditFileResult
{
  public virtual unsafe bool FileAlreadyOpen
  {
    get
    {
      return NativeMethods.EditFileResult_get_FileAlreadyOpen(this.unmanaged());
    }
    set
    {
      NativeMethods.EditFileResult_set_FileAlreadyOpen(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool FileNewOpen
  {
    get
    {
      return NativeMethods.EditFileResult_get_FileNewOpen(this.unmanaged());
    }
    set
    {
      NativeMethods.EditFileResult_set_FileNewOpen(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// A raw window handle stored and returned as an IntPtr. The wrapper neither validates nor
  /// releases it.
  /// </summary>
  public virtual unsafe global::System.IntPtr EditHwnd
  {
    get
    {
      return NativeMethods.EditFileResult_get_EditHwnd(this.unmanaged());
    }
    set
    {
      NativeMethods.EditFileResult_set_EditHwnd(this.unmanaged(), value);
    }
  }
}
}
