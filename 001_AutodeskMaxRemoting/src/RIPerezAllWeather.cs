/*
 * Forwards each Perez all-weather sky calculation to a wrapped IIPerezAllWeather object, moving
 * the call onto the synchronizing thread first when needed. Every public method takes the same
 * path: if InvokeRequired is true, it builds a delegate to its private _ImplIPerezAllWeather twin
 * and passes its arguments to Invoke as an object array; otherwise it calls that twin directly.
 * The twin does the work by calling Impl, and for an IPerezParams argument it passes that
 * parameter's Implementation rather than the proxy. Float results come back boxed from Invoke and
 * are unboxed by a cast.
 */
#pragma warning disable 1591
namespace Autodesk.Max.Remoting
{
    public class RIPerezAllWeather : RFPStaticInterface, IIPerezAllWeather
    {
        /// <summary>
        /// Hides the base Impl with a typed view. The cast throws InvalidCastException if
        /// base.Implementation is not an IIPerezAllWeather, so every forwarding method below needs
        /// that object to implement the interface.
        /// </summary>
        internal new IIPerezAllWeather Impl { get { return (IIPerezAllWeather) base.Implementation; } }

        /// <summary>
        /// impl and sync are only handed to the base constructor; Impl later reads the wrapped
        /// object back through base.Implementation.
        /// </summary>
        public RIPerezAllWeather (IIPerezAllWeather impl, System.ComponentModel.ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        /// <summary>
        /// Returns nothing, so any result of this call can only reach the caller through the object
        /// behind param.
        /// </summary>
        public void GetPerezParamsFromIlluminances(int dayNumber, float atmWaterContent, float solarZenithAngle, float diffuseHorizontalIllumiance, float directNormalIlluminance, Autodesk.Max.IPerezAllWeather.IPerezParams param)
        {
            // The arguments go into the array in declaration order, and that order must match
            // GetPerezParamsFromIlluminancesHandler, because Invoke feeds the array to the
            // delegate position by position.
            if (InvokeRequired)
            {
                Invoke(new GetPerezParamsFromIlluminancesHandler(GetPerezParamsFromIlluminances_ImplIPerezAllWeather), new object[] { dayNumber, atmWaterContent, solarZenithAngle, diffuseHorizontalIllumiance, directNormalIlluminance, param });
                // Return right away so the work is not done a second time on this thread after
                // Invoke has already run it.
                return;
            }
            GetPerezParamsFromIlluminances_ImplIPerezAllWeather(dayNumber, atmWaterContent, solarZenithAngle, diffuseHorizontalIllumiance, directNormalIlluminance, param);
        }

        private void GetPerezParamsFromIlluminances_ImplIPerezAllWeather(int dayNumber, float atmWaterContent, float solarZenithAngle, float diffuseHorizontalIllumiance, float directNormalIlluminance, Autodesk.Max.IPerezAllWeather.IPerezParams param)
        {
            // A null param is passed on as null instead of causing a NullReferenceException.
            // Otherwise the proxy is unwrapped, so Impl receives the underlying object rather than
            // this layer's wrapper. Because this runs inside the twin, the unwrap happens after
            // any marshalling.
            Impl.GetPerezParamsFromIlluminances(dayNumber, atmWaterContent, solarZenithAngle, diffuseHorizontalIllumiance, directNormalIlluminance, param != null ? (Autodesk.Max.IPerezAllWeather.IPerezParams)param.Implementation : null);
        }

        /// <summary>
        /// Same flow as the illuminance variant but without atmWaterContent, so five values are
        /// marshalled instead of six.
        /// </summary>
        public void GetPerezParamsFromIrradiances(int dayNumber, float solarZenithAngle, float diffuseHorizontalIrradiance, float directNormalIrradiance, Autodesk.Max.IPerezAllWeather.IPerezParams param)
        {
            if (InvokeRequired)
            {
                Invoke(new GetPerezParamsFromIrradiancesHandler(GetPerezParamsFromIrradiances_ImplIPerezAllWeather), new object[] { dayNumber, solarZenithAngle, diffuseHorizontalIrradiance, directNormalIrradiance, param });
                return;
            }
            GetPerezParamsFromIrradiances_ImplIPerezAllWeather(dayNumber, solarZenithAngle, diffuseHorizontalIrradiance, directNormalIrradiance, param);
        }

        private void GetPerezParamsFromIrradiances_ImplIPerezAllWeather(int dayNumber, float solarZenithAngle, float diffuseHorizontalIrradiance, float directNormalIrradiance, Autodesk.Max.IPerezAllWeather.IPerezParams param)
        {
            // Same null-or-unwrap rule for param as in the illuminance variant.
            Impl.GetPerezParamsFromIrradiances(dayNumber, solarZenithAngle, diffuseHorizontalIrradiance, directNormalIrradiance, param != null ? (Autodesk.Max.IPerezAllWeather.IPerezParams)param.Implementation : null);
        }

        /// <summary>
        /// Takes skyBrightness and skyClearness as plain floats and returns nothing; the values are
        /// passed on unchecked, and any output goes through param.
        /// </summary>
        public void CalcModelCoefficients(float skyBrightness, float skyClearness, float solarZenithAngle, Autodesk.Max.IPerezAllWeather.IPerezParams param)
        {
            if (InvokeRequired)
            {
                Invoke(new CalcModelCoefficientsHandler(CalcModelCoefficients_ImplIPerezAllWeather), new object[] { skyBrightness, skyClearness, solarZenithAngle, param });
                return;
            }
            CalcModelCoefficients_ImplIPerezAllWeather(skyBrightness, skyClearness, solarZenithAngle, param);
        }

        private void CalcModelCoefficients_ImplIPerezAllWeather(float skyBrightness, float skyClearness, float solarZenithAngle, Autodesk.Max.IPerezAllWeather.IPerezParams param)
        {
            // param is unwrapped here as in the other void methods; the three floats reach Impl
            // unchanged.
            Impl.CalcModelCoefficients(skyBrightness, skyClearness, solarZenithAngle, param != null ? (Autodesk.Max.IPerezAllWeather.IPerezParams)param.Implementation : null);
        }

        /// <summary>
        /// Takes four values, including dayNumber, and is marshalled like the void methods, except
        /// that Invoke's return value is kept.
        /// </summary>
        public float CalcSkyBrightness(int dayNumber, float solarZenithAngle, float diffuseHorizontalIrradiance, float normalDirectIrradiance)
        {
            if (InvokeRequired)
            {
                // Invoke returns object, so the float arrives boxed. The (float) cast unboxes it,
                // which needs the boxed value to be exactly a float; the handler's float return
                // type guarantees that.
                return (float) Invoke(new CalcSkyBrightnessHandler(CalcSkyBrightness_ImplIPerezAllWeather), new object[] { dayNumber, solarZenithAngle, diffuseHorizontalIrradiance, normalDirectIrradiance });
            }
            return CalcSkyBrightness_ImplIPerezAllWeather(dayNumber, solarZenithAngle, diffuseHorizontalIrradiance, normalDirectIrradiance);
        }

        private float CalcSkyBrightness_ImplIPerezAllWeather(int dayNumber, float solarZenithAngle, float diffuseHorizontalIrradiance, float normalDirectIrradiance)
        {
            return Impl.CalcSkyBrightness(dayNumber, solarZenithAngle, diffuseHorizontalIrradiance, normalDirectIrradiance);
        }

        /// <summary>
        /// Unlike CalcSkyBrightness it takes no dayNumber, so the array carries three values:
        /// zenith angle, diffuse horizontal and direct normal irradiance.
        /// </summary>
        public float CalcSkyClearness(float solarZenithAngle, float diffuseHorizontalIrradiance, float normalDirectIrradiance)
        {
            if (InvokeRequired)
            {
                return (float) Invoke(new CalcSkyClearnessHandler(CalcSkyClearness_ImplIPerezAllWeather), new object[] { solarZenithAngle, diffuseHorizontalIrradiance, normalDirectIrradiance });
            }
            return CalcSkyClearness_ImplIPerezAllWeather(solarZenithAngle, diffuseHorizontalIrradiance, normalDirectIrradiance);
        }

        private float CalcSkyClearness_ImplIPerezAllWeather(float solarZenithAngle, float diffuseHorizontalIrradiance, float normalDirectIrradiance)
        {
            return Impl.CalcSkyClearness(solarZenithAngle, diffuseHorizontalIrradiance, normalDirectIrradiance);
        }

        /// <summary>
        /// dayNumber is boxed as an int alongside the two floats. The handler's first parameter is
        /// int, so the array's first slot must stay an int for Invoke to bind it.
        /// </summary>
        public float CalcDiffuseHorizontalIrradiance(int dayNumber, float skyBrightness, float solarZenithAngle)
        {
            if (InvokeRequired)
            {
                return (float) Invoke(new CalcDiffuseHorizontalIrradianceHandler(CalcDiffuseHorizontalIrradiance_ImplIPerezAllWeather), new object[] { dayNumber, skyBrightness, solarZenithAngle });
            }
            return CalcDiffuseHorizontalIrradiance_ImplIPerezAllWeather(dayNumber, skyBrightness, solarZenithAngle);
        }

        private float CalcDiffuseHorizontalIrradiance_ImplIPerezAllWeather(int dayNumber, float skyBrightness, float solarZenithAngle)
        {
            return Impl.CalcDiffuseHorizontalIrradiance(dayNumber, skyBrightness, solarZenithAngle);
        }

        /// <summary>
        /// The parameter order differs from CalcSkyClearness: diffuse irradiance comes first and
        /// clearness last. The Invoke array follows this method's own order.
        /// </summary>
        public float CalcDirectNormalIrradiance(float diffuseHorizontalIrradiance, float solarZenithAngle, float skyClearness)
        {
            if (InvokeRequired)
            {
                return (float) Invoke(new CalcDirectNormalIrradianceHandler(CalcDirectNormalIrradiance_ImplIPerezAllWeather), new object[] { diffuseHorizontalIrradiance, solarZenithAngle, skyClearness });
            }
            return CalcDirectNormalIrradiance_ImplIPerezAllWeather(diffuseHorizontalIrradiance, solarZenithAngle, skyClearness);
        }

        private float CalcDirectNormalIrradiance_ImplIPerezAllWeather(float diffuseHorizontalIrradiance, float solarZenithAngle, float skyClearness)
        {
            return Impl.CalcDirectNormalIrradiance(diffuseHorizontalIrradiance, solarZenithAngle, skyClearness);
        }

        /// <summary>
        /// Five floats are forwarded as given. This layer does no unit conversion; the result is
        /// whatever Impl returns.
        /// </summary>
        public float GetDiffuseHorizontalIlluminance(float diffuseHorizontalRadiance, float skyBrightness, float skyClearness, float solarZenithAngle, float atmWaterContent)
        {
            if (InvokeRequired)
            {
                return (float) Invoke(new GetDiffuseHorizontalIlluminanceHandler(GetDiffuseHorizontalIlluminance_ImplIPerezAllWeather), new object[] { diffuseHorizontalRadiance, skyBrightness, skyClearness, solarZenithAngle, atmWaterContent });
            }
            return GetDiffuseHorizontalIlluminance_ImplIPerezAllWeather(diffuseHorizontalRadiance, skyBrightness, skyClearness, solarZenithAngle, atmWaterContent);
        }

        private float GetDiffuseHorizontalIlluminance_ImplIPerezAllWeather(float diffuseHorizontalRadiance, float skyBrightness, float skyClearness, float solarZenithAngle, float atmWaterContent)
        {
            return Impl.GetDiffuseHorizontalIlluminance(diffuseHorizontalRadiance, skyBrightness, skyClearness, solarZenithAngle, atmWaterContent);
        }

        /// <summary>
        /// Same shape as GetDiffuseHorizontalIlluminance, with the direct normal value in the first
        /// slot.
        /// </summary>
        public float GetDirectNormalIlluminance(float directNormalRadiance, float skyBrightness, float skyClearness, float solarZenithAngle, float atmWaterContent)
        {
            if (InvokeRequired)
            {
                return (float) Invoke(new GetDirectNormalIlluminanceHandler(GetDirectNormalIlluminance_ImplIPerezAllWeather), new object[] { directNormalRadiance, skyBrightness, skyClearness, solarZenithAngle, atmWaterContent });
            }
            return GetDirectNormalIlluminance_ImplIPerezAllWeather(directNormalRadiance, skyBrightness, skyClearness, solarZenithAngle, atmWaterContent);
        }

        private float GetDirectNormalIlluminance_ImplIPerezAllWeather(float directNormalRadiance, float skyBrightness, float skyClearness, float solarZenithAngle, float atmWaterContent)
        {
            return Impl.GetDirectNormalIlluminance(directNormalRadiance, skyBrightness, skyClearness, solarZenithAngle, atmWaterContent);
        }

        /// <summary>
        /// Mirrors GetDiffuseHorizontalIlluminance with illuminance as the input. All five float
        /// arguments are boxed when marshalled and reach Impl in the same order.
        /// </summary>
        public float GetDiffuseHorizontalIrradiance(float diffuseHorizontalIlluminance, float skyBrightness, float skyClearness, float solarZenithAngle, float atmWaterContent)
        {
            if (InvokeRequired)
            {
                return (float) Invoke(new GetDiffuseHorizontalIrradianceHandler(GetDiffuseHorizontalIrradiance_ImplIPerezAllWeather), new object[] { diffuseHorizontalIlluminance, skyBrightness, skyClearness, solarZenithAngle, atmWaterContent });
            }
            return GetDiffuseHorizontalIrradiance_ImplIPerezAllWeather(diffuseHorizontalIlluminance, skyBrightness, skyClearness, solarZenithAngle, atmWaterContent);
        }

        private float GetDiffuseHorizontalIrradiance_ImplIPerezAllWeather(float diffuseHorizontalIlluminance, float skyBrightness, float skyClearness, float solarZenithAngle, float atmWaterContent)
        {
            return Impl.GetDiffuseHorizontalIrradiance(diffuseHorizontalIlluminance, skyBrightness, skyClearness, solarZenithAngle, atmWaterContent);
        }

        /// <summary>
        /// Counterpart of GetDirectNormalIlluminance with illuminance as the input. The arguments
        /// keep the same five-slot order through Invoke.
        /// </summary>
        public float GetDirectNormalIrradiance(float directNormalIllumiance, float skyBrightness, float skyClearness, float solarZenithAngle, float atmWaterContent)
        {
            if (InvokeRequired)
            {
                return (float) Invoke(new GetDirectNormalIrradianceHandler(GetDirectNormalIrradiance_ImplIPerezAllWeather), new object[] { directNormalIllumiance, skyBrightness, skyClearness, solarZenithAngle, atmWaterContent });
            }
            return GetDirectNormalIrradiance_ImplIPerezAllWeather(directNormalIllumiance, skyBrightness, skyClearness, solarZenithAngle, atmWaterContent);
        }

        private float GetDirectNormalIrradiance_ImplIPerezAllWeather(float directNormalIllumiance, float skyBrightness, float skyClearness, float solarZenithAngle, float atmWaterContent)
        {
            return Impl.GetDirectNormalIrradiance(directNormalIllumiance, skyBrightness, skyClearness, solarZenithAngle, atmWaterContent);
        }

        /// <summary>
        /// Both arguments reach Impl unchanged. This layer neither checks tempValid nor adjusts
        /// surfaceDewPointTemp.
        /// </summary>
        public float GetAtmosphericPrecipitableWaterContent(bool tempValid, float surfaceDewPointTemp)
        {
            if (InvokeRequired)
            {
                return (float) Invoke(new GetAtmosphericPrecipitableWaterContentHandler(GetAtmosphericPrecipitableWaterContent_ImplIPerezAllWeather), new object[] { tempValid, surfaceDewPointTemp });
            }
            return GetAtmosphericPrecipitableWaterContent_ImplIPerezAllWeather(tempValid, surfaceDewPointTemp);
        }

        private float GetAtmosphericPrecipitableWaterContent_ImplIPerezAllWeather(bool tempValid, float surfaceDewPointTemp)
        {
            return Impl.GetAtmosphericPrecipitableWaterContent(tempValid, surfaceDewPointTemp);
        }

        /// <summary>
        /// Each private delegate below has the exact signature of one _ImplIPerezAllWeather method,
        /// which gives Invoke a typed target to call with the boxed argument array. Changing a
        /// method's parameters means changing its handler to match.
        /// </summary>
        private delegate float CalcDiffuseHorizontalIrradianceHandler(int dayNumber, float skyBrightness, float solarZenithAngle);

        private delegate float CalcDirectNormalIrradianceHandler(float diffuseHorizontalIrradiance, float solarZenithAngle, float skyClearness);

        /// <summary>
        /// A void handler gives Invoke nothing to return, which is why the void public methods
        /// ignore its result and return straight after it.
        /// </summary>
        private delegate void CalcModelCoefficientsHandler(float skyBrightness, float skyClearness, float solarZenithAngle, Autodesk.Max.IPerezAllWeather.IPerezParams param);

        private delegate float CalcSkyBrightnessHandler(int dayNumber, float solarZenithAngle, float diffuseHorizontalIrradiance, float normalDirectIrradiance);

        private delegate float CalcSkyClearnessHandler(float solarZenithAngle, float diffuseHorizontalIrradiance, float normalDirectIrradiance);

        private delegate float GetAtmosphericPrecipitableWaterContentHandler(bool tempValid, float surfaceDewPointTemp);

        private delegate float GetDiffuseHorizontalIlluminanceHandler(float diffuseHorizontalRadiance, float skyBrightness, float skyClearness, float solarZenithAngle, float atmWaterContent);

        private delegate float GetDiffuseHorizontalIrradianceHandler(float diffuseHorizontalIlluminance, float skyBrightness, float skyClearness, float solarZenithAngle, float atmWaterContent);

        private delegate float GetDirectNormalIlluminanceHandler(float directNormalRadiance, float skyBrightness, float skyClearness, float solarZenithAngle, float atmWaterContent);

        private delegate float GetDirectNormalIrradianceHandler(float directNormalIllumiance, float skyBrightness, float skyClearness, float solarZenithAngle, float atmWaterContent);

        /// <summary>
        /// This handler carries six parameters, matching the six-entry array built in
        /// GetPerezParamsFromIlluminances.
        /// </summary>
        private delegate void GetPerezParamsFromIlluminancesHandler(int dayNumber, float atmWaterContent, float solarZenithAngle, float diffuseHorizontalIllumiance, float directNormalIlluminance, Autodesk.Max.IPerezAllWeather.IPerezParams param);

        /// <summary>
        /// This handler carries five parameters, matching the array built in
        /// GetPerezParamsFromIrradiances.
        /// </summary>
        private delegate void GetPerezParamsFromIrradiancesHandler(int dayNumber, float solarZenithAngle, float diffuseHorizontalIrradiance, float directNormalIrradiance, Autodesk.Max.IPerezAllWeather.IPerezParams param);
    }
}
#pragma warning restore 1591
