/*
 * Shows or hides the native status panel and reads back its visibility, each through a direct
 * native call with no cached state.
 */
namespace Autodesk.Max.Wrappers
{
partial class IStatusPanel
{
  public virtual unsafe void SetVisible(bool bVisible)
  {
    NativeMethods.IStatusPanel_SetVisible(this.unmanaged(), bVisible);
  }
  public virtual unsafe bool IsVisible_
  {
    get
    {
      return NativeMethods.IStatusPanel_get_IsVisible_(this.unmanaged());
    }
  }
}
}
