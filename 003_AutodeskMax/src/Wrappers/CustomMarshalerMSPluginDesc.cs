/*
 * Converts between managed IMSPluginDesc wrappers and native MSPluginDesc pointers when an interop
 * call uses this custom marshaler. The runtime gets one shared instance through GetInstance.
 * Managed-to-native returns the pointer from MSPluginDesc.__ConvertToUnmanaged, and
 * native-to-managed wraps the pointer in a new MSPluginDesc with owning set to false. Null and
 * IntPtr.Zero map to each other in both directions.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerMSPluginDesc : ICustomMarshaler
    {
        static ICustomMarshaler instance = null;

        /// <summary>
        /// The cookie argument is ignored, so every marshaling site gets the same lazily created
        /// instance.
        /// </summary>
        public static ICustomMarshaler GetInstance(string firstparam)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerMSPluginDesc();
            }

            return instance;
        }

        public unsafe IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? IntPtr.Zero : (IntPtr)MSPluginDesc.__ConvertToUnmanaged((IMSPluginDesc)managed);
        }

        public unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            return unmanaged == IntPtr.Zero ? null : new MSPluginDesc((global::MSPluginDesc*)unmanaged.ToPointer(), false);
        }

        public int GetNativeDataSize()
        {
            return 8;
        }

        public void CleanUpManagedData(object ManagedObj)  // Nothing needs cleaning here, data copies automatically
        {
        }

        public void CleanUpNativeData(IntPtr pNativeData)  // Since the C++ should clean this after finishing with it, this should not be called
        {
        }
    }
}
