/*
 * Shows or hides the time slider, with a persistence flag, and reads visibility back, all through
 * NativeMethods.
 */
namespace Autodesk.Max.Wrappers
{
partial class ITimeSlider
{
  public virtual unsafe void SetVisible(bool bVisible, bool bPersistent)
  {
    NativeMethods.ITimeSlider_SetVisible(this.unmanaged(), bVisible, bPersistent);
  }
  public virtual unsafe bool IsVisible_
  {
    get
    {
      return NativeMethods.ITimeSlider_get_IsVisible_(this.unmanaged());
    }
  }
}
}
