/*
 * Exposes a native daylight system's sun and sky lights, placement, compass, time, date, location
 * and daylight saving settings. The second version adds time zone, sun and sky replacement,
 * control type, weather file and weather readings. Point-valued properties return a new non-owning
 * Point3 wrapper on each read and convert the value on write, while scalar properties pass
 * straight through. Nothing is cached in the wrapper; each member reads or writes the native
 * object directly.
 */
namespace Autodesk.Max.Wrappers
{
partial class IDaylightSystem
{
  /// <summary>
  /// Returns what NativeMethods gives back directly, with no wrapper built here, unlike the Point3
  /// properties below.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ILightObject Sun
  {
    get
    {
      return NativeMethods.IDaylightSystem_get_Sun(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ILightObject Sky
  {
    get
    {
      return NativeMethods.IDaylightSystem_get_Sky(this.unmanaged());
    }
  }
  /// <summary>
  /// Each get builds a new Point3 wrapper with owning set to false, so two reads give two distinct
  /// objects. set converts the value with Point3.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 Position
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IDaylightSystem_get_Position(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IDaylightSystem_set_Position(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe float OrbitalScale
  {
    get
    {
      return NativeMethods.IDaylightSystem_get_OrbitalScale(this.unmanaged());
    }
    set
    {
      NativeMethods.IDaylightSystem_set_OrbitalScale(this.unmanaged(), value);
    }
  }
  public virtual unsafe float NorthDirection
  {
    get
    {
      return NativeMethods.IDaylightSystem_get_NorthDirection(this.unmanaged());
    }
    set
    {
      NativeMethods.IDaylightSystem_set_NorthDirection(this.unmanaged(), value);
    }
  }
  public virtual unsafe float CompassDiameter
  {
    get
    {
      return NativeMethods.IDaylightSystem_get_CompassDiameter(this.unmanaged());
    }
    set
    {
      NativeMethods.IDaylightSystem_set_CompassDiameter(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// TimeOfDay and Date are also Point3 values and use the same read and write pattern as Position.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 TimeOfDay
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IDaylightSystem_get_TimeOfDay(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IDaylightSystem_set_TimeOfDay(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Date
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IDaylightSystem_get_Date(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IDaylightSystem_set_Date(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Latitude and longitude are set together here, while the two properties below only read them;
  /// neither has a setter of its own.
  /// </summary>
  public virtual unsafe void SetLatLong(float latitude, float longitude)
  {
    NativeMethods.IDaylightSystem_SetLatLong(this.unmanaged(), latitude, longitude);
  }
  public virtual unsafe float Latitude
  {
    get
    {
      return NativeMethods.IDaylightSystem_get_Latitude(this.unmanaged());
    }
  }
  public virtual unsafe float Longitude
  {
    get
    {
      return NativeMethods.IDaylightSystem_get_Longitude(this.unmanaged());
    }
  }
  public virtual unsafe bool DaylightSavingTime
  {
    get
    {
      return NativeMethods.IDaylightSystem_get_DaylightSavingTime(this.unmanaged());
    }
    set
    {
      NativeMethods.IDaylightSystem_set_DaylightSavingTime(this.unmanaged(), value);
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IDaylightSystem2
{
  /// <summary>
  /// longitude is passed in rather than read from the system, so any value can be asked about.
  /// </summary>
  public virtual unsafe int GetTimeZone(float longitude)
  {
    return NativeMethods.IDaylightSystem2_GetTimeZone(this.unmanaged(), longitude);
  }
  /// <summary>
  /// SetSun and SetSky convert the class id with the Class_ID wrapper and return the native
  /// ILightObject result as is.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ILightObject SetSun(global::Autodesk.Max.IClass_ID sunClassID)
  {
    return NativeMethods.IDaylightSystem2_SetSun(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(sunClassID));
  }
  public virtual unsafe global::Autodesk.Max.ILightObject SetSky(global::Autodesk.Max.IClass_ID skyClassID)
  {
    return NativeMethods.IDaylightSystem2_SetSky(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(skyClassID));
  }
  /// <summary>
  /// The property type is the nested DaylightControlType enum, passed to and from the native call
  /// without conversion.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IDaylightSystem2.DaylightControlType DaylightControlType
  {
    get
    {
      return NativeMethods.IDaylightSystem2_get_DaylightControlType(this.unmanaged());
    }
    set
    {
      NativeMethods.IDaylightSystem2_set_DaylightControlType(this.unmanaged(), value);
    }
  }
  public virtual unsafe string Location
  {
    get
    {
      return NativeMethods.IDaylightSystem2_get_Location(this.unmanaged());
    }
  }
  /// <summary>
  /// altitude and azimuth are ref outputs that the native call can write for time t.
  /// IDaylightSystem3.GetAltAz has the same shape but calls a different entry point.
  /// </summary>
  public virtual unsafe void GetAltitudeAzimuth(int t, ref float altitude, ref float azimuth)
  {
    NativeMethods.IDaylightSystem2_GetAltitudeAzimuth(this.unmanaged(), t, ref altitude, ref azimuth);
  }
  /// <summary>
  /// The getter returns the native result directly, while the setter converts through the AssetUser
  /// wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser WeatherFile
  {
    get
    {
      return NativeMethods.IDaylightSystem2_get_WeatherFile(this.unmanaged());
    }
    set
    {
      NativeMethods.IDaylightSystem2_set_WeatherFile(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe void OpenWeatherFileDlg()
  {
    NativeMethods.IDaylightSystem2_OpenWeatherFileDlg(this.unmanaged());
  }
  /// <summary>
  /// GetTemps and the three getters after it share one pattern: each ref float is handed to the
  /// native call for it to write, and the native bool is returned unchanged.
  /// </summary>
  public virtual unsafe bool GetTemps(ref float dryBulbTemperature, ref float dewPointTemperature)
  {
    return NativeMethods.IDaylightSystem2_GetTemps(this.unmanaged(), ref dryBulbTemperature, ref dewPointTemperature);
  }
  public virtual unsafe bool GetExtraTerrestialRadiation(ref float extraterrestrialHorizontalRadiation, ref float extraterrestrialDirectNormalRadiation)
  {
    return NativeMethods.IDaylightSystem2_GetExtraTerrestialRadiation(this.unmanaged(), ref extraterrestrialHorizontalRadiation, ref extraterrestrialDirectNormalRadiation);
  }
  public virtual unsafe bool GetRadiation(ref float globalHorizontalRadiation, ref float directNormalRadiation, ref float diffuseHorizontalRadiation)
  {
    return NativeMethods.IDaylightSystem2_GetRadiation(this.unmanaged(), ref globalHorizontalRadiation, ref directNormalRadiation, ref diffuseHorizontalRadiation);
  }
  public virtual unsafe bool GetIlluminance(ref float globalHorizontalIlluminance, ref float directNormalIlluminance, ref float diffuseHorizontalIlluminance, ref float zenithIlluminance)
  {
    return NativeMethods.IDaylightSystem2_GetIlluminance(this.unmanaged(), ref globalHorizontalIlluminance, ref directNormalIlluminance, ref diffuseHorizontalIlluminance, ref zenithIlluminance);
  }
}
}
