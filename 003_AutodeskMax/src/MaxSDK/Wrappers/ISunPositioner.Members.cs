/*
 * Queries the native sun positioner at time t, and converts each validity interval wrapper to its
 * native pointer before the call. GetSunDirection returns the resulting point in a new non-owning
 * wrapper. GetWeatherMeasurements passes the measurements wrapper's native pointer, and
 * GetDayOfYear writes through its ref argument. Both return the native call's bool result.
 */
namespace Autodesk.Max.MaxSDK.Wrappers
{
partial class ISunPositioner
{
  public virtual unsafe global::Autodesk.Max.IPoint3 GetSunDirection(int t, global::Autodesk.Max.IInterval validity)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ISunPositioner_GetSunDirection(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity)), false);
  }
  public virtual unsafe bool GetWeatherMeasurements(global::Autodesk.Max.MaxSDK.ISunPositioner.IWeatherMeasurements measurements, int t, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.ISunPositioner_GetWeatherMeasurements(this.unmanaged(), global::Autodesk.Max.MaxSDK.ISunPositioner.Wrappers.WeatherMeasurements.__ConvertToUnmanaged(measurements), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
  public virtual unsafe bool GetDayOfYear(ref int day_of_year, int t, global::Autodesk.Max.IInterval validity)
  {
    return NativeMethods.ISunPositioner_GetDayOfYear(this.unmanaged(), ref day_of_year, t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(validity));
  }
}
}
