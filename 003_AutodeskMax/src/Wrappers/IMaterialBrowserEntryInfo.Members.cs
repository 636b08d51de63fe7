/*
 * Reads the name, category, stock flag and thumbnail of a native material browser entry, each
 * through its own NativeMethods call.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMaterialBrowserEntryInfo
{
  public virtual unsafe string EntryName
  {
    get
    {
      return NativeMethods.IMaterialBrowserEntryInfo_get_EntryName(this.unmanaged());
    }
  }
  public virtual unsafe string EntryCategory
  {
    get
    {
      return NativeMethods.IMaterialBrowserEntryInfo_get_EntryCategory(this.unmanaged());
    }
  }
  public virtual unsafe bool IsStockObject
  {
    get
    {
      return NativeMethods.IMaterialBrowserEntryInfo_get_IsStockObject(this.unmanaged());
    }
  }
  /// <summary>
  /// Wraps the native bitmap in a new Bitmap with the owning flag false on every read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitmap EntryThumbnail
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Bitmap(NativeMethods.IMaterialBrowserEntryInfo_get_EntryThumbnail(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Calls a native getter separate from the one EntryThumbnail uses, and returns a bool rather
  /// than a bitmap.
  /// </summary>
  public virtual unsafe bool EntryThumbnail_
  {
    get
    {
      return NativeMethods.IMaterialBrowserEntryInfo_get_EntryThumbnail_(this.unmanaged());
    }
  }
}
}
