/*
 * Gets and sets the G and B float channels of a native RGB value, each through its own native
 * call.
 */
namespace Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.Wrappers
{
partial class RGBValue
{
  public virtual unsafe float G
  {
    get
    {
      return NativeMethods.RGBValue_get_G(this.unmanaged());
    }
    set
    {
      NativeMethods.RGBValue_set_G(this.unmanaged(), value);
    }
  }
  public virtual unsafe float B
  {
    get
    {
      return NativeMethods.RGBValue_get_B(this.unmanaged());
    }
    set
    {
      NativeMethods.RGBValue_set_B(this.unmanaged(), value);
    }
  }
}
}
