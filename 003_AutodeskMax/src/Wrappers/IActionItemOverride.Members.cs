/*
 * Reads three boolean flags from a native action-item override; every getter calls into native
 * code on each read, and nothing is cached on the managed side.
 */
namespace Autodesk.Max.Wrappers
{
partial class IActionItemOverride
{
  public virtual unsafe bool IsOverrideActive
  {
    get
    {
      return NativeMethods.IActionItemOverride_get_IsOverrideActive(this.unmanaged());
    }
  }
  public virtual unsafe bool StartOverride
  {
    get
    {
      return NativeMethods.IActionItemOverride_get_StartOverride(this.unmanaged());
    }
  }
  public virtual unsafe bool EndOverride
  {
    get
    {
      return NativeMethods.IActionItemOverride_get_EndOverride(this.unmanaged());
    }
  }
}
}
