/*
 * Vis is read from and written to the native separator item with no checks.
 */
namespace Autodesk.Max.Wrappers
{
partial class ToolSeparatorItem
{
  public virtual unsafe int Vis
  {
    get
    {
      return NativeMethods.ToolSeparatorItem_get_Vis(this.unmanaged());
    }
    set
    {
      NativeMethods.ToolSeparatorItem_set_Vis(this.unmanaged(), value);
    }
  }
}
}
