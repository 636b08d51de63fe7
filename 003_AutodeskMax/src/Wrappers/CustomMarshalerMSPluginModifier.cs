/*
 * Converts IMSPluginModifier wrappers to native MSPluginModifier pointers and back for interop
 * calls that name this marshaler. One static instance serves every call. Null and IntPtr.Zero
 * stand for each other, and pointers coming from native code get non-owning MSPluginModifier
 * wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerMSPluginModifier : ICustomMarshaler
    {
        static ICustomMarshaler instance = null;

        public static ICustomMarshaler GetInstance(string firstparam)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerMSPluginModifier();
            }

            return instance;
        }

        public unsafe IntPtr MarshalManagedToNative(object managed)
        {
            // A non-null argument must implement IMSPluginModifier or the cast throws; the pointer
            // is whatever MSPluginModifier.__ConvertToUnmanaged returns for it.
            return managed == null ? IntPtr.Zero : (IntPtr)MSPluginModifier.__ConvertToUnmanaged((IMSPluginModifier)managed);
        }

        public unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            return unmanaged == IntPtr.Zero ? null : new MSPluginModifier((global::MSPluginModifier*)unmanaged.ToPointer(), false);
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
