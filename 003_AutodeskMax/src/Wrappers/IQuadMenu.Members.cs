/*
 * Members forward the quad menu's native pointer to NativeMethods to show the menu and to add,
 * remove, read and title the menus it holds by position.
 */
namespace Autodesk.Max.Wrappers
{
partial class IQuadMenu
{
  /// <summary>
  /// Reinterprets the same address as IMultiMenu* with no offset, so that view shares the quad
  /// menu's pointer.
  /// </summary>
  public virtual unsafe global::IMultiMenu* unmanagedIMultiMenu()
  {
    return (global::IMultiMenu*)(this.unmanaged());
  }
  public virtual unsafe void TrackMenu(global::System.IntPtr hMessageWnd, bool displayAll)
  {
    NativeMethods.IQuadMenu_TrackMenu(this.unmanaged(), hMessageWnd, displayAll);
  }
  public virtual unsafe int NumMenusAllowed
  {
    get
    {
      return NativeMethods.IQuadMenu_get_NumMenusAllowed(this.unmanaged());
    }
  }
  public virtual unsafe int NumMenus
  {
    get
    {
      return NativeMethods.IQuadMenu_get_NumMenus(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the native call's result as is, with no wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIMenu GetMenu(int position)
  {
    return NativeMethods.IQuadMenu_GetMenu(this.unmanaged(), position);
  }
  public virtual unsafe void AddMenu(global::Autodesk.Max.IIMenu menu, int pos)
  {
    NativeMethods.IQuadMenu_AddMenu(this.unmanaged(), global::Autodesk.Max.Wrappers.IMenu.__ConvertToUnmanaged(menu), pos);
  }
  public virtual unsafe void RemoveMenu(int position)
  {
    NativeMethods.IQuadMenu_RemoveMenu(this.unmanaged(), position);
  }
  /// <summary>
  /// A null argument binds to this overload rather than the int one, and it reaches native as a
  /// null pointer.
  /// </summary>
  public virtual unsafe void RemoveMenu(global::Autodesk.Max.IIMenu menu)
  {
    NativeMethods.IQuadMenu_RemoveMenu(this.unmanaged(), global::Autodesk.Max.Wrappers.IMenu.__ConvertToUnmanaged(menu));
  }
  public virtual unsafe void SetTitle(string customTitle, int pos)
  {
    NativeMethods.IQuadMenu_SetTitle(this.unmanaged(), customTitle, pos);
  }
  public virtual unsafe string GetTitle(int pos)
  {
    return NativeMethods.IQuadMenu_GetTitle(this.unmanaged(), pos);
  }
  /// <summary>
  /// The argument order differs from SetTitle: position comes first here and last there.
  /// </summary>
  public virtual unsafe void SetUseCustomTitle(int pos, bool useCustomTitle)
  {
    NativeMethods.IQuadMenu_SetUseCustomTitle(this.unmanaged(), pos, useCustomTitle);
  }
  public virtual unsafe bool GetUseCustomTitle(int pos)
  {
    return NativeMethods.IQuadMenu_GetUseCustomTitle(this.unmanaged(), pos);
  }
}
}
