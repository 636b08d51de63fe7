/*
 * Forwards the selected item id to the native callback, unchecked.
 */
namespace Autodesk.Max.Wrappers
{
partial class DynamicMenuCallback
{
  public virtual unsafe void MenuItemSelected(int itemId)
  {
    NativeMethods.DynamicMenuCallback_MenuItemSelected(this.unmanaged(), itemId);
  }
}
}
