/*
 * Four read-write properties forward straight to native getters and setters: Height, Aspect, Gamma
 * and Flags. Values pass through unchanged, with no managed-side validation. A zero or negative
 * Height, or any bit pattern in Flags, reaches native code as given, and each read fetches the
 * current native value again.
 */
namespace Autodesk.Max.Wrappers
{
partial class BMMImageInfo
{
  public virtual unsafe int Height
  {
    get
    {
      return NativeMethods.BMMImageInfo_get_Height(this.unmanaged());
    }
    set
    {
      NativeMethods.BMMImageInfo_set_Height(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Aspect
  {
    get
    {
      return NativeMethods.BMMImageInfo_get_Aspect(this.unmanaged());
    }
    set
    {
      NativeMethods.BMMImageInfo_set_Aspect(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Gamma
  {
    get
    {
      return NativeMethods.BMMImageInfo_get_Gamma(this.unmanaged());
    }
    set
    {
      NativeMethods.BMMImageInfo_set_Gamma(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint Flags
  {
    get
    {
      return NativeMethods.BMMImageInfo_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.BMMImageInfo_set_Flags(this.unmanaged(), value);
    }
  }
}
}
