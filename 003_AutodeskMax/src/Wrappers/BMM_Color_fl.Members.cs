/*
 * Exposes G, B and A as float properties forwarded to the native color. Managed code applies no
 * clamping, so values outside 0 to 1 or NaN pass through unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class BMM_Color_fl
{
  public virtual unsafe float G
  {
    get
    {
      return NativeMethods.BMM_Color_fl_get_G(this.unmanaged());
    }
    set
    {
      NativeMethods.BMM_Color_fl_set_G(this.unmanaged(), value);
    }
  }
  public virtual unsafe float B
  {
    get
    {
      return NativeMethods.BMM_Color_fl_get_B(this.unmanaged());
    }
    set
    {
      NativeMethods.BMM_Color_fl_set_B(this.unmanaged(), value);
    }
  }
  public virtual unsafe float A
  {
    get
    {
      return NativeMethods.BMM_Color_fl_get_A(this.unmanaged());
    }
    set
    {
      NativeMethods.BMM_Color_fl_set_A(this.unmanaged(), value);
    }
  }
}
}
