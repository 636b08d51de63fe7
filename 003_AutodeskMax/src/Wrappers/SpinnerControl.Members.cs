/*
 * Exposes a spinner's float and integer values, its limits, scale and spin type as properties.
 * Each get or set makes one NativeMethods call on the pointer held by the base wrapper, and
 * nothing is cached on the managed side.
 */
namespace Autodesk.Max.Wrappers
{
partial class SpinnerControl
{
  public virtual unsafe float Fvalue
  {
    get
    {
      return NativeMethods.SpinnerControl_get_Fvalue(this.unmanaged());
    }
    set
    {
      NativeMethods.SpinnerControl_set_Fvalue(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Ivalue
  {
    get
    {
      return NativeMethods.SpinnerControl_get_Ivalue(this.unmanaged());
    }
    set
    {
      NativeMethods.SpinnerControl_set_Ivalue(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Max
  {
    get
    {
      return NativeMethods.SpinnerControl_get_Max(this.unmanaged());
    }
    set
    {
      NativeMethods.SpinnerControl_set_Max(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Min is not checked against Max here, and Fvalue and Ivalue are not checked against either;
  /// each setter passes its argument straight through.
  /// </summary>
  public virtual unsafe float Min
  {
    get
    {
      return NativeMethods.SpinnerControl_get_Min(this.unmanaged());
    }
    set
    {
      NativeMethods.SpinnerControl_set_Min(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Scale
  {
    get
    {
      return NativeMethods.SpinnerControl_get_Scale(this.unmanaged());
    }
    set
    {
      NativeMethods.SpinnerControl_set_Scale(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.EditSpinnerType SpinType
  {
    get
    {
      return NativeMethods.SpinnerControl_get_SpinType(this.unmanaged());
    }
    set
    {
      NativeMethods.SpinnerControl_set_SpinType(this.unmanaged(), value);
    }
  }
}
}
