/*
 * Reads and writes three float fields of native weather measurements, each through its own native
 * getter and setter with values unchanged.
 */
namespace Autodesk.Max.MaxSDK.ISunPositioner.Wrappers
{
partial class WeatherMeasurements
{
  public virtual unsafe float DirectNormalIlluminance
  {
    get
    {
      return NativeMethods.WeatherMeasurements_get_DirectNormalIlluminance(this.unmanaged());
    }
    set
    {
      NativeMethods.WeatherMeasurements_set_DirectNormalIlluminance(this.unmanaged(), value);
    }
  }
  public virtual unsafe float DewPointTemperature
  {
    get
    {
      return NativeMethods.WeatherMeasurements_get_DewPointTemperature(this.unmanaged());
    }
    set
    {
      NativeMethods.WeatherMeasurements_set_DewPointTemperature(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// DewPointTemperatureValid is a float, and nothing in this class ties it to DewPointTemperature
  /// when either one is read or written.
  /// </summary>
  public virtual unsafe float DewPointTemperatureValid
  {
    get
    {
      return NativeMethods.WeatherMeasurements_get_DewPointTemperatureValid(this.unmanaged());
    }
    set
    {
      NativeMethods.WeatherMeasurements_set_DewPointTemperatureValid(this.unmanaged(), value);
    }
  }
}
}
