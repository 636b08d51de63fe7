/*
 * Exposes a native RadioControl, kept by the RolloutControl base as an upcast pointer, and
 * forwards its state, button count and offset array to NativeMethods. This class adds no cleanup
 * of its own; the owning flag goes straight to the base constructor.
 */
namespace Autodesk.Max.Wrappers
{
public class RadioControl : global::Autodesk.Max.Wrappers.RolloutControl, IUnmanagedContainerRadioControl, global::Autodesk.Max.IRadioControl
{
  unsafe public RadioControl(global::RadioControl *unmanaged, bool owning) : base((global::RolloutControl*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::RadioControl *unmanaged()
  {
    // The base keeps only the RolloutControl pointer, so this shadowing accessor casts it back;
    // every member below goes through it.
    return (global::RadioControl*)base.unmanaged();
  }
  unsafe public static global::RadioControl *__ConvertToUnmanaged(global::Autodesk.Max.IRadioControl managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerRadioControl)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedRadioControl();
  }
  unsafe public virtual global::RadioControl *unmanagedRadioControl()
  {
    return this.unmanaged();
  }
  public virtual unsafe int State
  {
    get
    {
      return NativeMethods.RadioControl_get_State(this.unmanaged());
    }
    set
    {
      NativeMethods.RadioControl_set_State(this.unmanaged(), value);
    }
  }
  public virtual unsafe int BtnCount
  {
    get
    {
      return NativeMethods.RadioControl_get_BtnCount(this.unmanaged());
    }
    set
    {
      NativeMethods.RadioControl_set_BtnCount(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IIPoint2> Offsets
  {
    get
    {
      // The array object comes straight from NativeMethods, and no wrapper is built here.
      return NativeMethods.RadioControl_get_Offsets(this.unmanaged());
    }
  }
}
}
