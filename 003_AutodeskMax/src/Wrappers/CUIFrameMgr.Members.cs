/*
 * Forwards UI frame manager requests to the native object: configuration file, default image
 * lists, bitmap loading and path resolution. Class_ID and Path arguments are turned into native
 * pointers by their wrappers' __ConvertToUnmanaged before the call. Integer and bool results come
 * back as the native side returns them.
 */
namespace Autodesk.Max.Wrappers
{
partial class CUIFrameMgr
{
  public virtual unsafe int SetConfigFile(string cfg)
  {
    return NativeMethods.CUIFrameMgr_SetConfigFile(this.unmanaged(), cfg);
  }
  public virtual unsafe int GetDefaultImageListBaseIndex(global::Autodesk.Max.SClass_ID sid, global::Autodesk.Max.IClass_ID cid)
  {
    return NativeMethods.CUIFrameMgr_GetDefaultImageListBaseIndex(this.unmanaged(), sid, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid));
  }
  /// <summary>
  /// The prefix is returned as a raw IntPtr and is not converted to a string here.
  /// </summary>
  public virtual unsafe global::System.IntPtr GetDefaultImageListFilePrefix(global::Autodesk.Max.SClass_ID sid, global::Autodesk.Max.IClass_ID cid)
  {
    return NativeMethods.CUIFrameMgr_GetDefaultImageListFilePrefix(this.unmanaged(), sid, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid));
  }
  /// <summary>
  /// Both bitmaps are handed to the NativeMethods declaration as managed objects, and any
  /// conversion happens there.
  /// </summary>
  public virtual unsafe int AddToRawImageList(string pFilePrefix, int sz, global::System.Drawing.Bitmap image, global::System.Drawing.Bitmap mask)
  {
    return NativeMethods.CUIFrameMgr_AddToRawImageList(this.unmanaged(), pFilePrefix, sz, image, mask);
  }
  public virtual unsafe int LoadBitmapFile(string filename)
  {
    return NativeMethods.CUIFrameMgr_LoadBitmapFile(this.unmanaged(), filename);
  }
  public virtual unsafe int FindAndLoadBitmapFiles(global::Autodesk.Max.MaxSDK.Util.IPath filePath)
  {
    return NativeMethods.CUIFrameMgr_FindAndLoadBitmapFiles(this.unmanaged(), global::Autodesk.Max.MaxSDK.Util.Wrappers.Path.__ConvertToUnmanaged(filePath));
  }
  /// <summary>
  /// aResult is passed by ref, so whatever the NativeMethods call assigns replaces the caller's
  /// string. The bool reports the native outcome.
  /// </summary>
  public virtual unsafe bool ResolveReadPath(string aFilename, ref string aResult)
  {
    return NativeMethods.CUIFrameMgr_ResolveReadPath(this.unmanaged(), aFilename, ref aResult);
  }
  public virtual unsafe bool ResolveWritePath(string aFilename, ref string aResult)
  {
    return NativeMethods.CUIFrameMgr_ResolveWritePath(this.unmanaged(), aFilename, ref aResult);
  }
}
}
