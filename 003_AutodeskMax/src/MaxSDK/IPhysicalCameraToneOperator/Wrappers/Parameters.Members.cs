/*
 * Exposes a physical camera tone operator's parameter set: a white point Color and nine float
 * settings. Each float is read and written by its own native call, with no checks or conversion
 * here, so this class does not keep related settings in step.
 */
namespace Autodesk.Max.MaxSDK.IPhysicalCameraToneOperator.Wrappers
{
partial class Parameters
{
  /// <summary>
  /// Explicit IParameters.WhitePoint: the getter returns the class's own WhitePoint member instead
  /// of calling native code. The setter converts the Color to its native pointer and writes it
  /// natively.
  /// </summary>
  unsafe global::Autodesk.Max.IColor global::Autodesk.Max.MaxSDK.IPhysicalCameraToneOperator.IParameters.WhitePoint
  {
    get
    {
      return this.WhitePoint;
    }
    set
    {
      NativeMethods.Parameters_set_WhitePoint(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe float ApertureFNumber
  {
    get
    {
      return NativeMethods.Parameters_get_ApertureFNumber(this.unmanaged());
    }
    set
    {
      NativeMethods.Parameters_set_ApertureFNumber(this.unmanaged(), value);
    }
  }
  public virtual unsafe float ShutterSeconds
  {
    get
    {
      return NativeMethods.Parameters_get_ShutterSeconds(this.unmanaged());
    }
    set
    {
      NativeMethods.Parameters_set_ShutterSeconds(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Iso
  {
    get
    {
      return NativeMethods.Parameters_get_Iso(this.unmanaged());
    }
    set
    {
      NativeMethods.Parameters_set_Iso(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Setting Ev makes a single native call, and this class leaves ApertureFNumber, ShutterSeconds
  /// and Iso untouched.
  /// </summary>
  public virtual unsafe float Ev
  {
    get
    {
      return NativeMethods.Parameters_get_Ev(this.unmanaged());
    }
    set
    {
      NativeMethods.Parameters_set_Ev(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Vignetting
  {
    get
    {
      return NativeMethods.Parameters_get_Vignetting(this.unmanaged());
    }
    set
    {
      NativeMethods.Parameters_set_Vignetting(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Highlights
  {
    get
    {
      return NativeMethods.Parameters_get_Highlights(this.unmanaged());
    }
    set
    {
      NativeMethods.Parameters_set_Highlights(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Gamma is passed through unchanged, and no limit is applied here.
  /// </summary>
  public virtual unsafe float Gamma
  {
    get
    {
      return NativeMethods.Parameters_get_Gamma(this.unmanaged());
    }
    set
    {
      NativeMethods.Parameters_set_Gamma(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Shadows
  {
    get
    {
      return NativeMethods.Parameters_get_Shadows(this.unmanaged());
    }
    set
    {
      NativeMethods.Parameters_set_Shadows(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Saturation
  {
    get
    {
      return NativeMethods.Parameters_get_Saturation(this.unmanaged());
    }
    set
    {
      NativeMethods.Parameters_set_Saturation(this.unmanaged(), value);
    }
  }
}
}
