/*
 * Adds items and opens submenus on a native DynamicMenu; flags, ids and titles are forwarded
 * unchanged, with no checks here.
 */
namespace Autodesk.Max.Wrappers
{
partial class DynamicMenu
{
  public virtual unsafe void AddItem(uint flags, uint itemId, string pItemTitle)
  {
    NativeMethods.DynamicMenu_AddItem(this.unmanaged(), flags, itemId, pItemTitle);
  }
  public virtual unsafe void BeginSubMenu(string pTitle)
  {
    NativeMethods.DynamicMenu_BeginSubMenu(this.unmanaged(), pTitle);
  }
}
}
