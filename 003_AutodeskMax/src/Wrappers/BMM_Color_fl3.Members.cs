/*
 * Exposes G and B as float properties over the native color. Values pass to native code without
 * clamping or caching.
 */
namespace Autodesk.Max.Wrappers
{
partial class BMM_Color_fl3
{
  public virtual unsafe float G
  {
    get
    {
      return NativeMethods.BMM_Color_fl3_get_G(this.unmanaged());
    }
    set
    {
      NativeMethods.BMM_Color_fl3_set_G(this.unmanaged(), value);
    }
  }
  public virtual unsafe float B
  {
    get
    {
      return NativeMethods.BMM_Color_fl3_get_B(this.unmanaged());
    }
    set
    {
      NativeMethods.BMM_Color_fl3_set_B(this.unmanaged(), value);
    }
  }
}
}
