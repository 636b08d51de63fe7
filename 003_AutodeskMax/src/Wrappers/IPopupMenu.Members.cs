/*
 * Reads and replaces the popup's menu, unwrapping a new menu through IMenu.__ConvertToUnmanaged.
 * TrackMenu is passed a native window handle and a displayAll flag.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPopupMenu
{
  public virtual unsafe global::Autodesk.Max.IIMenu Menu
  {
    get
    {
      return NativeMethods.IPopupMenu_get_Menu(this.unmanaged());
    }
    set
    {
      NativeMethods.IPopupMenu_set_Menu(this.unmanaged(), global::Autodesk.Max.Wrappers.IMenu.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe void TrackMenu(global::System.IntPtr hMessageWnd, bool displayAll)
  {
    NativeMethods.IPopupMenu_TrackMenu(this.unmanaged(), hMessageWnd, displayAll);
  }
}
}
