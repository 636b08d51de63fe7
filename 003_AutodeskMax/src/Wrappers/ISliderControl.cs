/*
 * Wraps a native slider control that the ICustomControl base stores as a base-class pointer;
 * unmanaged() casts it back to ISliderControl*. Each member reads or writes through that pointer
 * with a NativeMethods call and keeps no managed state, so FVal and IVal are fetched fresh on
 * every read. C# picks the int or float overload of SetValue, SetLimits and SetResetValue from the
 * argument types.
 */
namespace Autodesk.Max.Wrappers
{
public class ISliderControl : global::Autodesk.Max.Wrappers.ICustomControl, IUnmanagedContainerISliderControl, global::Autodesk.Max.IISliderControl
{
  /// <summary>
  /// The native pointer is upcast for the base constructor, and owning is passed through unchanged.
  /// </summary>
  unsafe public ISliderControl(global::ISliderControl *unmanaged, bool owning) : base((global::ICustomControl*)unmanaged, owning)
  {
  }
  /// <summary>
  /// new hides the base accessor instead of overriding it, so a call through a base-typed reference
  /// returns the base pointer type; the C# cast changes only the type, not the address.
  /// </summary>
  unsafe public new virtual global::ISliderControl *unmanaged()
  {
    return (global::ISliderControl*)base.unmanaged();
  }
  /// <summary>
  /// Returns null for null input. Otherwise it goes through Implementation, so an object that
  /// stands in for another yields the inner wrapper's pointer.
  /// </summary>
  unsafe public static global::ISliderControl *__ConvertToUnmanaged(global::Autodesk.Max.IISliderControl managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerISliderControl)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedISliderControl();
  }
  unsafe public virtual global::ISliderControl *unmanagedISliderControl()
  {
    return this.unmanaged();
  }
  public virtual unsafe float FVal
  {
    get
    {
      return NativeMethods.ISliderControl_get_FVal(this.unmanaged());
    }
  }
  public virtual unsafe int IVal
  {
    get
    {
      return NativeMethods.ISliderControl_get_IVal(this.unmanaged());
    }
  }
  public virtual unsafe void SetNumSegs(int num)
  {
    NativeMethods.ISliderControl_SetNumSegs(this.unmanaged(), num);
  }
  /// <summary>
  /// Example: SetValue(5f, 1) binds here and SetValue(5, 1) binds to the int overload; notify is
  /// passed through as given.
  /// </summary>
  public virtual unsafe void SetValue(float v, int notify)
  {
    NativeMethods.ISliderControl_SetValue(this.unmanaged(), v, notify);
  }
  public virtual unsafe void SetValue(int v, int notify)
  {
    NativeMethods.ISliderControl_SetValue(this.unmanaged(), v, notify);
  }
  /// <summary>
  /// Example: SetLimits(0, 10, 1) binds to this int overload, while SetLimits(0f, 1f, 1) binds to
  /// the float one.
  /// </summary>
  public virtual unsafe void SetLimits(int min, int max, int limitCurValue)
  {
    NativeMethods.ISliderControl_SetLimits(this.unmanaged(), min, max, limitCurValue);
  }
  public virtual unsafe void SetLimits(float min, float max, int limitCurValue)
  {
    NativeMethods.ISliderControl_SetLimits(this.unmanaged(), min, max, limitCurValue);
  }
  /// <summary>
  /// hEdit is forwarded as a raw IntPtr handle with no check.
  /// </summary>
  public virtual unsafe void LinkToEdit(global::System.IntPtr hEdit, global::Autodesk.Max.EditSpinnerType type)
  {
    NativeMethods.ISliderControl_LinkToEdit(this.unmanaged(), hEdit, type);
  }
  public virtual unsafe void SetIndeterminate(bool i)
  {
    NativeMethods.ISliderControl_SetIndeterminate(this.unmanaged(), i);
  }
  public virtual unsafe bool IsIndeterminate
  {
    get
    {
      return NativeMethods.ISliderControl_get_IsIndeterminate(this.unmanaged());
    }
  }
  public virtual unsafe void SetResetValue(float v)
  {
    NativeMethods.ISliderControl_SetResetValue(this.unmanaged(), v);
  }
  public virtual unsafe void SetResetValue(int v)
  {
    NativeMethods.ISliderControl_SetResetValue(this.unmanaged(), v);
  }
  public virtual unsafe void SetKeyBrackets(bool onOff)
  {
    NativeMethods.ISliderControl_SetKeyBrackets(this.unmanaged(), onOff);
  }
}
}
