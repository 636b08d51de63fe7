/*
 * Reads and writes six float daylight simulation inputs on a native parameter block. These are dew
 * point temperature, direct normal and diffuse horizontal irradiance, direct normal and diffuse
 * horizontal illuminance, and zenith luminance. Each property forwards to its own native getter or
 * setter with the pointer from unmanaged(), so the values live only on the native side.
 */
namespace Autodesk.Max.IDaylightControlledLightSystem.Wrappers
{
partial class DaylightSimulationParams
{
  public virtual unsafe float MDewPointTemperature
  {
    get
    {
      return NativeMethods.DaylightSimulationParams_get_MDewPointTemperature(this.unmanaged());
    }
    set
    {
      NativeMethods.DaylightSimulationParams_set_MDewPointTemperature(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// No unit conversion or range check happens on the managed side; floats pass to and from native
  /// code unchanged.
  /// </summary>
  public virtual unsafe float MDirectNormalIrradiance
  {
    get
    {
      return NativeMethods.DaylightSimulationParams_get_MDirectNormalIrradiance(this.unmanaged());
    }
    set
    {
      NativeMethods.DaylightSimulationParams_set_MDirectNormalIrradiance(this.unmanaged(), value);
    }
  }
  public virtual unsafe float MDiffuseHorizontalIrradiance
  {
    get
    {
      return NativeMethods.DaylightSimulationParams_get_MDiffuseHorizontalIrradiance(this.unmanaged());
    }
    set
    {
      NativeMethods.DaylightSimulationParams_set_MDiffuseHorizontalIrradiance(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Illuminance and irradiance are separate native fields; setting one does nothing here to the
  /// other.
  /// </summary>
  public virtual unsafe float MDirectNormalIlluminance
  {
    get
    {
      return NativeMethods.DaylightSimulationParams_get_MDirectNormalIlluminance(this.unmanaged());
    }
    set
    {
      NativeMethods.DaylightSimulationParams_set_MDirectNormalIlluminance(this.unmanaged(), value);
    }
  }
  public virtual unsafe float MDiffuseHorizontalIlluminance
  {
    get
    {
      return NativeMethods.DaylightSimulationParams_get_MDiffuseHorizontalIlluminance(this.unmanaged());
    }
    set
    {
      NativeMethods.DaylightSimulationParams_set_MDiffuseHorizontalIlluminance(this.unmanaged(), value);
    }
  }
  public virtual unsafe float MZenithLuminance
  {
    get
    {
      return NativeMethods.DaylightSimulationParams_get_MZenithLuminance(this.unmanaged());
    }
    set
    {
      NativeMethods.DaylightSimulationParams_set_MZenithLuminance(this.unmanaged(), value);
    }
  }
}
}
