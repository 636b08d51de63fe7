/*
 * Forwards IMultiMenu's menu operations to NativeMethods using this.unmanaged(). Positions and
 * titles pass through without checks, and menu arguments are converted with
 * IMenu.__ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMultiMenu
{
  public virtual unsafe int NumMenusAllowed
  {
    get
    {
      return NativeMethods.IMultiMenu_get_NumMenusAllowed(this.unmanaged());
    }
  }
  public virtual unsafe int NumMenus
  {
    get
    {
      return NativeMethods.IMultiMenu_get_NumMenus(this.unmanaged());
    }
  }
  /// <summary>
  /// The IIMenu comes straight from NativeMethods; no bounds check against NumMenus is made here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIMenu GetMenu(int position)
  {
    return NativeMethods.IMultiMenu_GetMenu(this.unmanaged(), position);
  }
  public virtual unsafe void AddMenu(global::Autodesk.Max.IIMenu menu, int pos)
  {
    NativeMethods.IMultiMenu_AddMenu(this.unmanaged(), global::Autodesk.Max.Wrappers.IMenu.__ConvertToUnmanaged(menu), pos);
  }
  public virtual unsafe void RemoveMenu(int position)
  {
    NativeMethods.IMultiMenu_RemoveMenu(this.unmanaged(), position);
  }
  /// <summary>
  /// Removes by menu object rather than by index. Both RemoveMenu overloads reach a native function
  /// of the same name, chosen by argument type.
  /// </summary>
  public virtual unsafe void RemoveMenu(global::Autodesk.Max.IIMenu menu)
  {
    NativeMethods.IMultiMenu_RemoveMenu(this.unmanaged(), global::Autodesk.Max.Wrappers.IMenu.__ConvertToUnmanaged(menu));
  }
  public virtual unsafe void SetTitle(string customTitle, int pos)
  {
    NativeMethods.IMultiMenu_SetTitle(this.unmanaged(), customTitle, pos);
  }
  public virtual unsafe string GetTitle(int pos)
  {
    return NativeMethods.IMultiMenu_GetTitle(this.unmanaged(), pos);
  }
  /// <summary>
  /// The argument order here puts pos first, while SetTitle puts it last.
  /// </summary>
  public virtual unsafe void SetUseCustomTitle(int pos, bool useCustomTitle)
  {
    NativeMethods.IMultiMenu_SetUseCustomTitle(this.unmanaged(), pos, useCustomTitle);
  }
  public virtual unsafe bool GetUseCustomTitle(int pos)
  {
    return NativeMethods.IMultiMenu_GetUseCustomTitle(this.unmanaged(), pos);
  }
}
}
