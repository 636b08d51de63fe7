/*
 * Exposes a native slider's value, range, tick count, type, orientation and sliding state as
 * read-write properties, and each property forwards to its own NativeMethods getter or setter. The
 * wrapper keeps no copy, so every read returns the native state at that moment.
 */
namespace Autodesk.Max.Wrappers
{
partial class SliderControl
{
  public virtual unsafe float Value
  {
    get
    {
      return NativeMethods.SliderControl_get_Value(this.unmanaged());
    }
    set
    {
      // Value is written as given; this wrapper does not clamp it to Min and Max.
      NativeMethods.SliderControl_set_Value(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Max
  {
    get
    {
      return NativeMethods.SliderControl_get_Max(this.unmanaged());
    }
    set
    {
      NativeMethods.SliderControl_set_Max(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Min
  {
    get
    {
      return NativeMethods.SliderControl_get_Min(this.unmanaged());
    }
    set
    {
      // Min and Max are set independently, so nothing here stops Min from exceeding Max.
      NativeMethods.SliderControl_set_Min(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Ticks
  {
    get
    {
      return NativeMethods.SliderControl_get_Ticks(this.unmanaged());
    }
    set
    {
      NativeMethods.SliderControl_set_Ticks(this.unmanaged(), value);
    }
  }
  public virtual unsafe int SliderType
  {
    get
    {
      return NativeMethods.SliderControl_get_SliderType(this.unmanaged());
    }
    set
    {
      NativeMethods.SliderControl_set_SliderType(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Vertical
  {
    get
    {
      return NativeMethods.SliderControl_get_Vertical(this.unmanaged());
    }
    set
    {
      NativeMethods.SliderControl_set_Vertical(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Sliding
  {
    get
    {
      return NativeMethods.SliderControl_get_Sliding(this.unmanaged());
    }
    set
    {
      NativeMethods.SliderControl_set_Sliding(this.unmanaged(), value);
    }
  }
}
}
