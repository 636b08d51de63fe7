/*
 * The spinner members follow the slider wrapper's pattern: each reads or sets a value through a
 * NativeMethods call on unmanaged(), with no managed caching. C# picks the int or float overload
 * from the argument type. In this file, SetAutoScale and SetScale are the setters with no slider
 * counterpart.
 */
namespace Autodesk.Max.Wrappers
{
partial class ISpinnerControl
{
  /// <summary>
  /// Read from native code on every access, so it reflects the control's current state.
  /// </summary>
  public virtual unsafe float FVal
  {
    get
    {
      return NativeMethods.ISpinnerControl_get_FVal(this.unmanaged());
    }
  }
  public virtual unsafe int IVal
  {
    get
    {
      return NativeMethods.ISpinnerControl_get_IVal(this.unmanaged());
    }
  }
  public virtual unsafe void SetAutoScale(bool on)
  {
    NativeMethods.ISpinnerControl_SetAutoScale(this.unmanaged(), on);
  }
  public virtual unsafe void SetScale(float s)
  {
    NativeMethods.ISpinnerControl_SetScale(this.unmanaged(), s);
  }
  /// <summary>
  /// Example: SetValue(5f, 1) binds here and SetValue(5, 1) binds to the int overload; notify is
  /// forwarded as given.
  /// </summary>
  public virtual unsafe void SetValue(float v, int notify)
  {
    NativeMethods.ISpinnerControl_SetValue(this.unmanaged(), v, notify);
  }
  public virtual unsafe void SetValue(int v, int notify)
  {
    NativeMethods.ISpinnerControl_SetValue(this.unmanaged(), v, notify);
  }
  public virtual unsafe void SetLimits(int min, int max, int limitCurValue)
  {
    NativeMethods.ISpinnerControl_SetLimits(this.unmanaged(), min, max, limitCurValue);
  }
  /// <summary>
  /// Example: SetLimits(0f, 1f, 0) binds here and SetLimits(0, 1, 0) binds to the int version.
  /// </summary>
  public virtual unsafe void SetLimits(float min, float max, int limitCurValue)
  {
    NativeMethods.ISpinnerControl_SetLimits(this.unmanaged(), min, max, limitCurValue);
  }
  /// <summary>
  /// hEdit is forwarded unchecked as a raw handle, together with type.
  /// </summary>
  public virtual unsafe void LinkToEdit(global::System.IntPtr hEdit, global::Autodesk.Max.EditSpinnerType type)
  {
    NativeMethods.ISpinnerControl_LinkToEdit(this.unmanaged(), hEdit, type);
  }
  public virtual unsafe void SetIndeterminate(bool i)
  {
    NativeMethods.ISpinnerControl_SetIndeterminate(this.unmanaged(), i);
  }
  public virtual unsafe bool IsIndeterminate
  {
    get
    {
      return NativeMethods.ISpinnerControl_get_IsIndeterminate(this.unmanaged());
    }
  }
  /// <summary>
  /// Like SetValue, the float or int argument type picks which native reset-value call is made.
  /// </summary>
  public virtual unsafe void SetResetValue(float v)
  {
    NativeMethods.ISpinnerControl_SetResetValue(this.unmanaged(), v);
  }
  public virtual unsafe void SetResetValue(int v)
  {
    NativeMethods.ISpinnerControl_SetResetValue(this.unmanaged(), v);
  }
  public virtual unsafe void SetKeyBrackets(bool onOff)
  {
    NativeMethods.ISpinnerControl_SetKeyBrackets(this.unmanaged(), onOff);
  }
}
}
