/*
 * Drives a native browser window: it can close it, toggle its directory, content, menu and toolbar
 * panes, and point it at a root or target URL.
 */
namespace Autodesk.Max.Wrappers
{
partial class IBrowser
{
  public virtual unsafe void Close()
  {
    NativeMethods.IBrowser_Close(this.unmanaged());
  }
  public virtual unsafe void ShowDirectory(bool onOff)
  {
    NativeMethods.IBrowser_ShowDirectory(this.unmanaged(), onOff);
  }
  public virtual unsafe void ShowContent(bool onOff)
  {
    NativeMethods.IBrowser_ShowContent(this.unmanaged(), onOff);
  }
  public virtual unsafe void ShowMenu(bool onOff)
  {
    NativeMethods.IBrowser_ShowMenu(this.unmanaged(), onOff);
  }
  public virtual unsafe void ShowToolbar(bool onOff)
  {
    NativeMethods.IBrowser_ShowToolbar(this.unmanaged(), onOff);
  }
  /// <summary>
  /// Returns the native call's success flag; the URL string is passed exactly as given.
  /// </summary>
  public virtual unsafe bool SetRootURL(string rootURL)
  {
    return NativeMethods.IBrowser_SetRootURL(this.unmanaged(), rootURL);
  }
  public virtual unsafe bool BrowseTo(string browseURL)
  {
    return NativeMethods.IBrowser_BrowseTo(this.unmanaged(), browseURL);
  }
}
}
