/*
 * Marshals WeatherMeasurements wrappers across interop calls. Outgoing objects are cast to
 * IWeatherMeasurements and reduced to their native pointer by
 * WeatherMeasurements.__ConvertToUnmanaged. Incoming non-zero pointers are wrapped in a new
 * WeatherMeasurements built with false as its second argument.
 */
using System;

#pragma warning disable 1591
namespace Autodesk.Max.MaxSDK.ISunPositioner.Wrappers
{
    public class CustomMarshalerWeatherMeasurements : System.Runtime.InteropServices.ICustomMarshaler
    {
        static CustomMarshalerWeatherMeasurements instance;

        /// <summary>
        /// Lazily creates the one shared marshaler; the cookie has no effect.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(String cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerWeatherMeasurements();
            return instance;
        }

        // Converts the managed data to native data.
        public virtual unsafe System.IntPtr MarshalManagedToNative(System.Object managed)
        {
            IntPtr result = IntPtr.Zero;
            if (managed != null)
                result = (IntPtr) Autodesk.Max.MaxSDK.ISunPositioner.Wrappers.WeatherMeasurements.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.ISunPositioner.IWeatherMeasurements)managed);
            return result;
        }

        // Converts the native data to managed data.
        public virtual unsafe System.Object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            Autodesk.Max.MaxSDK.ISunPositioner.Wrappers.WeatherMeasurements result = null;
            if (unmanaged != IntPtr.Zero)
                result = new Autodesk.Max.MaxSDK.ISunPositioner.Wrappers.WeatherMeasurements((global::MaxSDK.ISunPositioner.WeatherMeasurements*)unmanaged.ToPointer(), false);
            return result;
        }

        public virtual System.Int32 GetNativeDataSize()
        {
            // Always 8 bytes, whatever is marshaled.
            return 8;
        }

        /// <summary>
        /// Nothing is cleaned up in either direction.
        /// </summary>
        public virtual void CleanUpManagedData(System.Object managedObj)
        {
        }

        public virtual void CleanUpNativeData(System.IntPtr nativeData)
        {
        }
    }
} // namespace Autodesk.Max.MaxSDK.ISunPositioner.Wrappers
