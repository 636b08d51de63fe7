/*
 * Reads and writes the luminance and illuminance unit strings held by a native LightDispInfo,
 * crossing to native code on every access with nothing cached in the wrapper.
 */
namespace Autodesk.Max.ILightingUnits.Wrappers
{
partial class LightDispInfo
{
  public virtual unsafe string LuminanceUnits
  {
    get
    {
      return NativeMethods.LightDispInfo_get_LuminanceUnits(this.unmanaged());
    }
    set
    {
      NativeMethods.LightDispInfo_set_LuminanceUnits(this.unmanaged(), value);
    }
  }
  public virtual unsafe string IlluminanceUnits
  {
    get
    {
      return NativeMethods.LightDispInfo_get_IlluminanceUnits(this.unmanaged());
    }
    set
    {
      NativeMethods.LightDispInfo_set_IlluminanceUnits(this.unmanaged(), value);
    }
  }
}
}
