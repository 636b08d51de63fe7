/*
 * Wraps an IIDaylightSystem2 implementation so its members can be called from any thread. Each
 * public member checks InvokeRequired: when it is true, the member runs its private
 * _ImplIDaylightSystem2 counterpart through Invoke on the ISynchronizeInvoke passed to the
 * constructor, and otherwise it calls that counterpart directly. Each counterpart forwards to
 * Impl. Wrapper arguments are unwrapped to their Implementation before they reach Impl, and
 * returned interface objects go through Utilities.UpCast or a new wrapper that uses the same
 * __Sync. Methods with ref parameters pack their values into an object array for Invoke and copy
 * the updated values back afterwards.
 */
namespace Autodesk.Max.Remoting
{
  public class RIDaylightSystem2 : Autodesk.Max.Remoting.RIDaylightSystem, Autodesk.Max.IIDaylightSystem2
  {
    /// <summary>
    /// Hides the base Impl with a view of the same Implementation typed as IIDaylightSystem2; the
    /// constructor only accepts an IIDaylightSystem2, which it passes to the base.
    /// </summary>
    internal new IIDaylightSystem2 Impl { get { return (IIDaylightSystem2)Implementation; } }
    #region Constructors
    public RIDaylightSystem2(IIDaylightSystem2 impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {}
    #endregion
    #region Methods
    public int GetTimeZone(float longitude)
    {
      // Invoke returns object, so the boxed int result is cast back; longitude is the single
      // Invoke argument.
      if(InvokeRequired) return (int)Invoke(new GetTimeZoneHandler(GetTimeZone_ImplIDaylightSystem2), longitude);
      else return GetTimeZone_ImplIDaylightSystem2(longitude);
    }
    private delegate int GetTimeZoneHandler(float longitude);
    private int GetTimeZone_ImplIDaylightSystem2(float longitude)
    {
      return Impl.GetTimeZone(longitude);
    }

    public Autodesk.Max.ILightObject SetSun(Autodesk.Max.IClass_ID sunClassID)
    {
      // The call runs first, through Invoke if needed, and only its result is passed to
      // Utilities.UpCast with __Sync; the outer cast gives the caller the ILightObject type again.
      return (Autodesk.Max.ILightObject)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.ILightObject)Invoke(new SetSunHandler(SetSun_ImplIDaylightSystem2), sunClassID) : SetSun_ImplIDaylightSystem2(sunClassID), __Sync);
    }
    private delegate Autodesk.Max.ILightObject SetSunHandler(Autodesk.Max.IClass_ID sunClassID);
    private Autodesk.Max.ILightObject SetSun_ImplIDaylightSystem2(Autodesk.Max.IClass_ID sunClassID)
    {
      // A wrapper class ID is unwrapped to its Implementation before it reaches Impl; null is
      // passed on as null rather than dereferenced.
      return Impl.SetSun(sunClassID is null ? null : (IClass_ID)sunClassID.Implementation);
    }

    public Autodesk.Max.ILightObject SetSky(Autodesk.Max.IClass_ID skyClassID)
    {
      // Same pattern as SetSun, applied to the sky object and skyClassID.
      return (Autodesk.Max.ILightObject)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.ILightObject)Invoke(new SetSkyHandler(SetSky_ImplIDaylightSystem2), skyClassID) : SetSky_ImplIDaylightSystem2(skyClassID), __Sync);
    }
    private delegate Autodesk.Max.ILightObject SetSkyHandler(Autodesk.Max.IClass_ID skyClassID);
    private Autodesk.Max.ILightObject SetSky_ImplIDaylightSystem2(Autodesk.Max.IClass_ID skyClassID)
    {
      return Impl.SetSky(skyClassID is null ? null : (IClass_ID)skyClassID.Implementation);
    }
    #endregion

    #region Properties
    public Autodesk.Max.IDaylightSystem2.DaylightControlType DaylightControlType
    {
      get
      {
        if(InvokeRequired) return (Autodesk.Max.IDaylightSystem2.DaylightControlType)Invoke(new DaylightControlTypeHandler(DaylightControlType_ImplIDaylightSystem2));
        else return DaylightControlType_ImplIDaylightSystem2();
      }
      set
      {
        // The setter delegate targets the one-argument overload of
        // DaylightControlType_ImplIDaylightSystem2, which is how the getter and setter share one
        // private name.
        if(InvokeRequired) Invoke(new DaylightControlTypeHandlerSetter(DaylightControlType_ImplIDaylightSystem2), value);
        else DaylightControlType_ImplIDaylightSystem2(value);
      }
    }
    private delegate Autodesk.Max.IDaylightSystem2.DaylightControlType DaylightControlTypeHandler();
    private Autodesk.Max.IDaylightSystem2.DaylightControlType DaylightControlType_ImplIDaylightSystem2()
    {
      return Impl.DaylightControlType;
    }
    private delegate void DaylightControlTypeHandlerSetter(Autodesk.Max.IDaylightSystem2.DaylightControlType val);
    private void DaylightControlType_ImplIDaylightSystem2(Autodesk.Max.IDaylightSystem2.DaylightControlType val)
    {
      Impl.DaylightControlType = val;
    }
    /// <summary>
    /// Read-only here: no setter is exposed, so the location can be read through this wrapper but
    /// not changed.
    /// </summary>
    public string Location
    {
      get
      {
        if(InvokeRequired) return (string)Invoke(new LocationHandler(Location_ImplIDaylightSystem2));
        else return Location_ImplIDaylightSystem2();
      }
    }
    private delegate string LocationHandler();
    private string Location_ImplIDaylightSystem2()
    {
      return Impl.Location;
    }

    #endregion

    #region IIDaylightSystem2 Members

    #region Methods
    public void GetAltitudeAzimuth(int t, ref float altitude, ref float azimuth)
    {
      if(InvokeRequired)
      {
        // t sits at index 0 and is never copied back. Altitude and azimuth sit at indexes 1 and 2,
        // and after the call they hold the values Impl wrote, because a ref argument passed
        // through an object array is updated in the array, not in the caller's variable.
        var args = new object[] { t, altitude, azimuth };
        Invoke(new GetAltitudeAzimuthHandler(GetAltitudeAzimuth_ImplIDaylightSystem2), args);
        altitude = (float)args[1]; azimuth = (float)args[2];
      }
      else GetAltitudeAzimuth_ImplIDaylightSystem2(t, ref altitude, ref azimuth);
    }
    private delegate void GetAltitudeAzimuthHandler(int t, ref float altitude, ref float azimuth);
    private void GetAltitudeAzimuth_ImplIDaylightSystem2(int t, ref float altitude, ref float azimuth)
    {
      Impl.GetAltitudeAzimuth(t, ref altitude, ref azimuth);
    }
    #endregion

    #region Properties
    public Autodesk.Max.MaxSDK.AssetManagement.IAssetUser WeatherFile
    {
      get
      {
        // The raw IAssetUser is fetched first and then wrapped; a null result stays null instead
        // of becoming a wrapper around nothing.
        var res = InvokeRequired ? (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)Invoke(new WeatherFileHandler(WeatherFile_ImplIDaylightSystem2)) : WeatherFile_ImplIDaylightSystem2();
        return res is null ? null : new Autodesk.Max.Remoting.MaxSDK.AssetManagement.RAssetUser(res, __Sync);
      }
      set
      {
        if(InvokeRequired) Invoke(new WeatherFileHandlerSetter(WeatherFile_ImplIDaylightSystem2), value);
        else WeatherFile_ImplIDaylightSystem2(value);
      }
    }
    private delegate Autodesk.Max.MaxSDK.AssetManagement.IAssetUser WeatherFileHandler();
    private Autodesk.Max.MaxSDK.AssetManagement.IAssetUser WeatherFile_ImplIDaylightSystem2()
    {
      return Impl.WeatherFile;
    }
    private delegate void WeatherFileHandlerSetter(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser val);
    private void WeatherFile_ImplIDaylightSystem2(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser val)
    {
      // The value arrives as a wrapper and its Implementation is passed on; null becomes default,
      // which is null for this interface, so null can be assigned without a dereference.
      Impl.WeatherFile = ((val != null) ? (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)val.Implementation : default(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser));
    }
    #endregion

    #region Methods
    public void OpenWeatherFileDlg()
    {
      // Invoke on ISynchronizeInvoke is synchronous, so the caller waits until the dialog call has
      // finished on the other thread.
      if(InvokeRequired) Invoke(new OpenWeatherFileDlgHandler(OpenWeatherFileDlg_ImplIDaylightSystem2));
      else OpenWeatherFileDlg_ImplIDaylightSystem2();
    }
    private delegate void OpenWeatherFileDlgHandler();
    private void OpenWeatherFileDlg_ImplIDaylightSystem2()
    {
      Impl.OpenWeatherFileDlg();
    }

    public bool GetTemps(ref float dryBulbTemperature, ref float dewPointTemperature)
    {
      if(InvokeRequired)
      {
        // The array order matches the delegate's parameters, with index 0 for dry bulb and index 1
        // for dew point. Both values are read back after the call, and the bool from Impl is
        // returned unchanged.
        var args = new object[] { dryBulbTemperature, dewPointTemperature };
        var res = (bool)Invoke(new GetTempsHandler(GetTemps_ImplIDaylightSystem2), args);
        dryBulbTemperature = (float)args[0]; dewPointTemperature = (float)args[1];
        return res;
      }
      else return GetTemps_ImplIDaylightSystem2(ref dryBulbTemperature, ref dewPointTemperature);
    }
    private delegate bool GetTempsHandler(ref float dryBulbTemperature, ref float dewPointTemperature);
    private bool GetTemps_ImplIDaylightSystem2(ref float dryBulbTemperature, ref float dewPointTemperature)
    {
      return Impl.GetTemps(ref dryBulbTemperature, ref dewPointTemperature);
    }

    public bool GetExtraTerrestialRadiation(ref float extraterrestrialHorizontalRadiation, ref float extraterrestrialDirectNormalRadiation)
    {
      if(InvokeRequired)
      {
        // Index 0 holds horizontal and index 1 holds direct normal radiation; both are copied back
        // from the array after Invoke.
        var args = new object[] { extraterrestrialHorizontalRadiation, extraterrestrialDirectNormalRadiation };
        var res = (bool)Invoke(new GetExtraTerrestialRadiationHandler(GetExtraTerrestialRadiation_ImplIDaylightSystem2), args);
        extraterrestrialHorizontalRadiation = (float)args[0]; extraterrestrialDirectNormalRadiation = (float)args[1];
        return res;
      }
      else return GetExtraTerrestialRadiation_ImplIDaylightSystem2(ref extraterrestrialHorizontalRadiation, ref extraterrestrialDirectNormalRadiation);
    }
    private delegate bool GetExtraTerrestialRadiationHandler(ref float extraterrestrialHorizontalRadiation, ref float extraterrestrialDirectNormalRadiation);
    private bool GetExtraTerrestialRadiation_ImplIDaylightSystem2(ref float extraterrestrialHorizontalRadiation, ref float extraterrestrialDirectNormalRadiation)
    {
      return Impl.GetExtraTerrestialRadiation(ref extraterrestrialHorizontalRadiation, ref extraterrestrialDirectNormalRadiation);
    }

    public bool GetRadiation(ref float globalHorizontalRadiation, ref float directNormalRadiation, ref float diffuseHorizontalRadiation)
    {
      if(InvokeRequired)
      {
        // The three ref values travel at indexes 0 to 2 in parameter order and are each copied
        // back after the call.
        var args = new object[] { globalHorizontalRadiation, directNormalRadiation, diffuseHorizontalRadiation };
        var res = (bool)Invoke(new GetRadiationHandler(GetRadiation_ImplIDaylightSystem2), args);
        globalHorizontalRadiation = (float)args[0]; directNormalRadiation = (float)args[1]; diffuseHorizontalRadiation = (float)args[2];
        return res;
      }
      else return GetRadiation_ImplIDaylightSystem2(ref globalHorizontalRadiation, ref directNormalRadiation, ref diffuseHorizontalRadiation);
    }
    private delegate bool GetRadiationHandler(ref float globalHorizontalRadiation, ref float directNormalRadiation, ref float diffuseHorizontalRadiation);
    private bool GetRadiation_ImplIDaylightSystem2(ref float globalHorizontalRadiation, ref float directNormalRadiation, ref float diffuseHorizontalRadiation)
    {
      return Impl.GetRadiation(ref globalHorizontalRadiation, ref directNormalRadiation, ref diffuseHorizontalRadiation);
    }

    public bool GetIlluminance(ref float globalHorizontalIlluminance, ref float directNormalIlluminance, ref float diffuseHorizontalIlluminance, ref float zenithIlluminance)
    {
      if(InvokeRequired)
      {
        // The four illuminance values use indexes 0 to 3 in parameter order, with zenith last, and
        // all four are read back before the result is returned.
        var args = new object[] { globalHorizontalIlluminance, directNormalIlluminance, diffuseHorizontalIlluminance, zenithIlluminance };
        var res = (bool)Invoke(new GetIlluminanceHandler(GetIlluminance_ImplIDaylightSystem2), args);
        globalHorizontalIlluminance = (float)args[0]; directNormalIlluminance = (float)args[1]; diffuseHorizontalIlluminance = (float)args[2]; zenithIlluminance = (float)args[3];
        return res;
      }
      else return GetIlluminance_ImplIDaylightSystem2(ref globalHorizontalIlluminance, ref directNormalIlluminance, ref diffuseHorizontalIlluminance, ref zenithIlluminance);
    }
    private delegate bool GetIlluminanceHandler(ref float globalHorizontalIlluminance, ref float directNormalIlluminance, ref float diffuseHorizontalIlluminance, ref float zenithIlluminance);
    private bool GetIlluminance_ImplIDaylightSystem2(ref float globalHorizontalIlluminance, ref float directNormalIlluminance, ref float diffuseHorizontalIlluminance, ref float zenithIlluminance)
    {
      return Impl.GetIlluminance(ref globalHorizontalIlluminance, ref directNormalIlluminance, ref diffuseHorizontalIlluminance, ref zenithIlluminance);
    }
    #endregion

    #endregion
  }
}
