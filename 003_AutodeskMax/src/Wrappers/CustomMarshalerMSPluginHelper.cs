/*
 * Bridges IMSPluginHelper wrappers and native MSPluginHelper pointers for custom-marshaled interop
 * calls, mapping null to IntPtr.Zero and back. Managed-to-native reads the pointer through
 * MSPluginHelper.__ConvertToUnmanaged, and native-to-managed builds a non-owning wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerMSPluginHelper : ICustomMarshaler
    {
        static ICustomMarshaler instance = null;

        /// <summary>
        /// Creates the marshaler on the first request and returns that same object afterwards;
        /// firstparam is never read.
        /// </summary>
        public static ICustomMarshaler GetInstance(string firstparam)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerMSPluginHelper();
            }

            return instance;
        }

        public unsafe IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? IntPtr.Zero : (IntPtr)MSPluginHelper.__ConvertToUnmanaged((IMSPluginHelper)managed);
        }

        public unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // A zero pointer gives null; any other pointer gets a new wrapper that does not own
            // the native object.
            return unmanaged == IntPtr.Zero ? null : new MSPluginHelper((global::MSPluginHelper*)unmanaged.ToPointer(), false);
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
