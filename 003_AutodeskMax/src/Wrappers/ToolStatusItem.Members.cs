/*
 * Fixed forwards a boolean flag to and from the native status item.
 */
namespace Autodesk.Max.Wrappers
{
partial class ToolStatusItem
{
  public virtual unsafe bool Fixed
  {
    get
    {
      return NativeMethods.ToolStatusItem_get_Fixed(this.unmanaged());
    }
    set
    {
      NativeMethods.ToolStatusItem_set_Fixed(this.unmanaged(), value);
    }
  }
}
}
