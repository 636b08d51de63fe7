/*
 * Creates and enumerates native browsers. Unlike most wrappers here, NewBrowser and GetBrowser
 * return the native method's result directly as IIBrowser, without building a new wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class IBrowserMgr
{
  public virtual unsafe global::Autodesk.Max.IIBrowser NewBrowser(string rootURL, bool showDirectory, bool showContent, bool showToolbar, bool showMenu, global::System.IntPtr parentWindow)
  {
    return NativeMethods.IBrowserMgr_NewBrowser(this.unmanaged(), rootURL, showDirectory, showContent, showToolbar, showMenu, parentWindow);
  }
  public virtual unsafe int NumBrowsers
  {
    get
    {
      return NativeMethods.IBrowserMgr_get_NumBrowsers(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIBrowser GetBrowser(int i)
  {
    return NativeMethods.IBrowserMgr_GetBrowser(this.unmanaged(), i);
  }
}
}
