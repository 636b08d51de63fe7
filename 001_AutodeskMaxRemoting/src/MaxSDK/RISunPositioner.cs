/*
 * Wraps a sun-positioner object so its three queries can be called from any thread. Each public
 * method checks InvokeRequired. When it is true, the method wraps a private worker in a matching
 * delegate and runs it through Invoke; otherwise it calls the worker directly. Workers swap proxy
 * arguments for their Implementation before calling Impl.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting.MaxSDK
{
    /// <summary>
    /// Implements the native interface <see cref="Autodesk.Max.MaxSDK.IISunPositioner" />
    /// </summary>
    public class RISunPositioner : RLightObject, Autodesk.Max.MaxSDK.IISunPositioner
    {
        /// <summary>
        /// There is one delegate type per marshalled method, because Invoke needs a Delegate whose
        /// signature matches the worker it runs.
        /// </summary>
        private delegate Autodesk.Max.IPoint3 GetSunDirectionHandler(System.Int32 t, Autodesk.Max.IInterval validity);
        private delegate System.Boolean GetWeatherMeasurementsHandler(Autodesk.Max.MaxSDK.ISunPositioner.IWeatherMeasurements measurements, System.Int32 t, Autodesk.Max.IInterval validity);
        private delegate System.Boolean GetDayOfYearHandler(ref System.Int32 day_of_year, System.Int32 t, Autodesk.Max.IInterval validity);
        /// <summary>
        /// Casts the base class's Implementation on every read; an object of another type there
        /// throws InvalidCastException.
        /// </summary>
        internal new Autodesk.Max.MaxSDK.IISunPositioner Impl => (Autodesk.Max.MaxSDK.IISunPositioner)Implementation;

        public RISunPositioner(Autodesk.Max.MaxSDK.IISunPositioner impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        public Autodesk.Max.IPoint3 GetSunDirection(System.Int32 t, Autodesk.Max.IInterval validity)
        {
            var iResult = InvokeRequired ? (Autodesk.Max.IPoint3)Invoke(new GetSunDirectionHandler(GetSunDirection_ImplISunPositioner), t, validity) : GetSunDirection_ImplISunPositioner(t, validity);
            // A null direction stays null. Otherwise every call builds a new RPoint3 wrapper that
            // shares __Sync, so its own members marshal the same way.
            return iResult == null ? null : new RPoint3(iResult, __Sync);
        }
        /// <summary>
        /// validity is itself a proxy, so its Implementation is what reaches the native call; a
        /// null interval passes through as null.
        /// </summary>
        private Autodesk.Max.IPoint3 GetSunDirection_ImplISunPositioner(System.Int32 t, Autodesk.Max.IInterval validity) { return Impl.GetSunDirection(t, (validity == null) ? null : (Autodesk.Max.IInterval)validity.Implementation); }


        public System.Boolean GetWeatherMeasurements(Autodesk.Max.MaxSDK.ISunPositioner.IWeatherMeasurements measurements, System.Int32 t, Autodesk.Max.IInterval validity)
        {
            return InvokeRequired ? (System.Boolean)Invoke(new GetWeatherMeasurementsHandler(GetWeatherMeasurements_ImplISunPositioner), measurements, t, validity) : GetWeatherMeasurements_ImplISunPositioner(measurements, t, validity);
        }
        /// <summary>
        /// Both measurements and validity are unwrapped to their Implementation; the boolean result
        /// needs no wrapping.
        /// </summary>
        private System.Boolean GetWeatherMeasurements_ImplISunPositioner(Autodesk.Max.MaxSDK.ISunPositioner.IWeatherMeasurements measurements, System.Int32 t, Autodesk.Max.IInterval validity) { return Impl.GetWeatherMeasurements((measurements == null) ? null : (Autodesk.Max.MaxSDK.ISunPositioner.IWeatherMeasurements)measurements.Implementation, t, (validity == null) ? null : (Autodesk.Max.IInterval)validity.Implementation); }


        public System.Boolean GetDayOfYear(ref System.Int32 day_of_year, System.Int32 t, Autodesk.Max.IInterval validity)
        {
            if (InvokeRequired)
            {
                // Invoke cannot carry a ref argument, so the value is boxed into args and read
                // back from args[0] afterwards. For example, 10 goes in, the worker writes 45, and
                // 45 is copied out. This relies on the invoker writing the ref result back into
                // the same array.
                var args = new object[] { day_of_year, t, validity };
                var result = (System.Boolean)Invoke(new GetDayOfYearHandler(GetDayOfYear_ImplISunPositioner), args);
                day_of_year = (System.Int32)args[0];
                return result;
            }
            return GetDayOfYear_ImplISunPositioner(ref day_of_year, t, validity);
        }
        private System.Boolean GetDayOfYear_ImplISunPositioner(ref System.Int32 day_of_year, System.Int32 t, Autodesk.Max.IInterval validity) { return Impl.GetDayOfYear(ref day_of_year, t, (validity == null) ? null : (Autodesk.Max.IInterval)validity.Implementation); }


    }
}
