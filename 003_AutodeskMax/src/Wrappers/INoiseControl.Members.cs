/*
 * Exposes the noise settings of a native INoiseControl as properties and a get/set flag pair. Each
 * member calls NativeMethods on this.unmanaged() every time. Values pass through unchecked and
 * uncached, so a read always shows the current native state.
 */
namespace Autodesk.Max.Wrappers
{
partial class INoiseControl
{
  public virtual unsafe int Seed
  {
    get
    {
      return NativeMethods.INoiseControl_get_Seed(this.unmanaged());
    }
    set
    {
      NativeMethods.INoiseControl_set_Seed(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Frequency
  {
    get
    {
      return NativeMethods.INoiseControl_get_Frequency(this.unmanaged());
    }
    set
    {
      NativeMethods.INoiseControl_set_Frequency(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Fractal
  {
    get
    {
      return NativeMethods.INoiseControl_get_Fractal(this.unmanaged());
    }
    set
    {
      NativeMethods.INoiseControl_set_Fractal(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Roughness
  {
    get
    {
      return NativeMethods.INoiseControl_get_Roughness(this.unmanaged());
    }
    set
    {
      NativeMethods.INoiseControl_set_Roughness(this.unmanaged(), value);
    }
  }
  public virtual unsafe int RampIn
  {
    get
    {
      return NativeMethods.INoiseControl_get_RampIn(this.unmanaged());
    }
    set
    {
      NativeMethods.INoiseControl_set_RampIn(this.unmanaged(), value);
    }
  }
  public virtual unsafe int RampOut
  {
    get
    {
      return NativeMethods.INoiseControl_get_RampOut(this.unmanaged());
    }
    set
    {
      NativeMethods.INoiseControl_set_RampOut(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Pairs with GetPositiveOnly below through the same which index, which is passed on with no
  /// range check here.
  /// </summary>
  public virtual unsafe void SetPositiveOnly(int which, bool onOff)
  {
    NativeMethods.INoiseControl_SetPositiveOnly(this.unmanaged(), which, onOff);
  }
  public virtual unsafe bool GetPositiveOnly(int which)
  {
    return NativeMethods.INoiseControl_GetPositiveOnly(this.unmanaged(), which);
  }
  public virtual unsafe global::Autodesk.Max.IControl StrengthController
  {
    get
    {
      // Each read wraps the native controller in a new Control with owning false. The setter
      // converts the managed IControl back with Control.__ConvertToUnmanaged.
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.INoiseControl_get_StrengthController(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.INoiseControl_set_StrengthController(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(value));
    }
  }
}
}
