/*
 * Marshals the sampler's RGBValue wrapper across interop calls. Outgoing objects are cast to
 * IRGBValue and reduced to a native pointer by RGBValue.__ConvertToUnmanaged. Incoming non-zero
 * pointers become a new RGBValue built with false as its second argument. One lazily created
 * instance handles every call.
 */
using System;
using System.Runtime.InteropServices;


#pragma warning disable 1591
namespace Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.Wrappers
{
    public class CustomMarshalerRGBValue : System.Runtime.InteropServices.ICustomMarshaler
    {
        static CustomMarshalerRGBValue instance;

        /// <summary>
        /// The first call builds the marshaler and later calls return the same one; the cookie is
        /// not read.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(String cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerRGBValue();
            return instance;
        }

        // Converts the managed data to native data.
        public virtual unsafe System.IntPtr MarshalManagedToNative(System.Object managed)
        {
            IntPtr result = IntPtr.Zero;
            if (managed != null)
                result = (IntPtr) MaxSDK.IPhysicalCamera_BitmapApertureSampler.Wrappers.RGBValue.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue)managed);
            return result;
        }

        // Converts the native data to managed data.
        public virtual unsafe System.Object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            MaxSDK.IPhysicalCamera_BitmapApertureSampler.Wrappers.RGBValue result = null;
            if (unmanaged != IntPtr.Zero)
                result = new MaxSDK.IPhysicalCamera_BitmapApertureSampler.Wrappers.RGBValue((global::MaxSDK.IPhysicalCamera_BitmapApertureSampler.RGBValue*)unmanaged.ToPointer(), false);
            return result;
        }

        public virtual System.Int32 GetNativeDataSize()
        {
            // Reports a fixed 8 bytes.
            return 8;
        }

        /// <summary>
        /// No cleanup is done for managed or native data.
        /// </summary>
        public virtual void CleanUpManagedData(System.Object managedObj)
        {
        }

        public virtual void CleanUpNativeData(System.IntPtr nativeData)
        {
        }
    }
} // namespace Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.Wrappers
