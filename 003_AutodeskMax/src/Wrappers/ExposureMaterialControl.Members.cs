/*
 * Reads and writes exposure flags on a native ExposureMaterialControl; every accessor passes the
 * pointer from unmanaged() to its own NativeMethods getter or setter, so nothing is cached in the
 * wrapper and every read goes back to native code.
 */
namespace Autodesk.Max.Wrappers
{
partial class ExposureMaterialControl
{
  /// <summary>
  /// Writable flag; the read-only Is* properties below call separate native getters, not these
  /// accessors.
  /// </summary>
  public virtual unsafe bool NoExposure
  {
    get
    {
      return NativeMethods.ExposureMaterialControl_get_NoExposure(this.unmanaged());
    }
    set
    {
      NativeMethods.ExposureMaterialControl_set_NoExposure(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool InvertSelfIllum
  {
    get
    {
      return NativeMethods.ExposureMaterialControl_get_InvertSelfIllum(this.unmanaged());
    }
    set
    {
      NativeMethods.ExposureMaterialControl_set_InvertSelfIllum(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool InvertReflect
  {
    get
    {
      return NativeMethods.ExposureMaterialControl_get_InvertReflect(this.unmanaged());
    }
    set
    {
      NativeMethods.ExposureMaterialControl_set_InvertReflect(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool InvertRefract
  {
    get
    {
      return NativeMethods.ExposureMaterialControl_get_InvertRefract(this.unmanaged());
    }
    set
    {
      NativeMethods.ExposureMaterialControl_set_InvertRefract(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Returns uint rather than bool, exactly as received from NativeMethods, so callers test it as a
  /// number.
  /// </summary>
  public virtual unsafe uint IsNoExposure
  {
    get
    {
      return NativeMethods.ExposureMaterialControl_get_IsNoExposure(this.unmanaged());
    }
  }
  /// <summary>
  /// Read-only; none of the Is* forms has a setter.
  /// </summary>
  public virtual unsafe bool IsInvertSelfIllum
  {
    get
    {
      return NativeMethods.ExposureMaterialControl_get_IsInvertSelfIllum(this.unmanaged());
    }
  }
  public virtual unsafe bool IsInvertReflect
  {
    get
    {
      return NativeMethods.ExposureMaterialControl_get_IsInvertReflect(this.unmanaged());
    }
  }
  public virtual unsafe bool IsInvertRefract
  {
    get
    {
      return NativeMethods.ExposureMaterialControl_get_IsInvertRefract(this.unmanaged());
    }
  }
}
}
