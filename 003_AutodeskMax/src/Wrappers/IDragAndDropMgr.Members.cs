/*
 * Gives managed code a native drag-and-drop manager. Every member calls the matching NativeMethods
 * entry with this wrapper's unmanaged pointer first and converts managed interface arguments with
 * __ConvertToUnmanaged. A returned pointer is wrapped in a new non-owning wrapper; any other
 * result is returned directly. Drag-and-drop can be switched on globally or per window with a
 * handler, and handlers are listed per window by count and index.
 */
namespace Autodesk.Max.Wrappers
{
partial class IDragAndDropMgr
{
  public virtual unsafe void EnableDandD(bool flag)
  {
    NativeMethods.IDragAndDropMgr_EnableDandD(this.unmanaged(), flag);
  }
  public virtual unsafe bool IsEnabled_
  {
    get
    {
      return NativeMethods.IDragAndDropMgr_get_IsEnabled_(this.unmanaged());
    }
  }
  public virtual unsafe bool EnableDandD(global::System.IntPtr hwnd, bool flag, global::Autodesk.Max.IDragAndDropHandler handler)
  {
    return NativeMethods.IDragAndDropMgr_EnableDandD(this.unmanaged(), hwnd, flag, global::Autodesk.Max.Wrappers.DragAndDropHandler.__ConvertToUnmanaged(handler));
  }
  /// <summary>
  /// The point is passed by ref, so the native call works on the caller's Point storage, and any
  /// change it makes is visible to the caller afterwards.
  /// </summary>
  public virtual unsafe bool DropPackage(global::System.IntPtr hwnd, ref global::System.Drawing.Point point, global::Autodesk.Max.IURLTab package)
  {
    return NativeMethods.IDragAndDropMgr_DropPackage(this.unmanaged(), hwnd, ref point, global::Autodesk.Max.Wrappers.URLTab.__ConvertToUnmanaged(package));
  }
  public virtual unsafe bool DownloadPackage(global::Autodesk.Max.IURLTab package, string directory, global::System.IntPtr hwnd, bool showProgress)
  {
    return NativeMethods.IDragAndDropMgr_DownloadPackage(this.unmanaged(), global::Autodesk.Max.Wrappers.URLTab.__ConvertToUnmanaged(package), directory, hwnd, showProgress);
  }
  public virtual unsafe string DownloadDirectory
  {
    get
    {
      return NativeMethods.IDragAndDropMgr_get_DownloadDirectory(this.unmanaged());
    }
  }
  public virtual unsafe int NumHandlers(global::System.IntPtr hwnd)
  {
    return NativeMethods.IDragAndDropMgr_NumHandlers(this.unmanaged(), hwnd);
  }
  public virtual unsafe global::Autodesk.Max.IDragAndDropHandler GetHandler(global::System.IntPtr hwnd, int i)
  {
    // Each call builds a new wrapper with the owning flag false, so two calls for the same index
    // give distinct managed objects and should be compared with Equals. The index reaches native
    // unchecked.
    return new global::Autodesk.Max.Wrappers.DragAndDropHandler(NativeMethods.IDragAndDropMgr_GetHandler(this.unmanaged(), hwnd, i), false);
  }
  public virtual unsafe bool DownloadUrlToDisk(global::System.IntPtr hwnd, string url, string fileName, uint dlgflags)
  {
    return NativeMethods.IDragAndDropMgr_DownloadUrlToDisk(this.unmanaged(), hwnd, url, fileName, dlgflags);
  }
  public virtual unsafe global::Autodesk.Max.IINode ImportContextNode
  {
    get
    {
      return NativeMethods.IDragAndDropMgr_get_ImportContextNode(this.unmanaged());
    }
  }
  /// <summary>
  /// Two wrappers are equal when they hold the same native pointer. Null gives false. other must
  /// implement IImplementable or the cast throws. If its Implementation is not an INativeObject,
  /// the ?. yields null and the comparison is false.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IInterfaceServer other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}
