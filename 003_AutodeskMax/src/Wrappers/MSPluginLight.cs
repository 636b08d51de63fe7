/*
 * Adds the native-pointer accessors to the partial MSPluginLight wrapper and supplies the custom
 * marshaler that uses them. __ConvertToUnmanaged goes through the wrapper's Implementation to
 * reach unmanagedMSPluginLight, which returns @unmanaged(), which in turn returns the base class
 * pointer. The marshaler uses that chain for managed-to-native and builds non-owning wrappers for
 * native-to-managed.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public partial class MSPluginLight : MSPluginLightBase, IUnmanagedContainerMSPluginLight, IMSPluginLight
    {

        public virtual unsafe global::MSPluginLight* unmanagedMSPluginLight()
        {
            return @unmanaged();
        }

        public unsafe static global::MSPluginLight* __ConvertToUnmanaged(IMSPluginLight managed)
        {
            // The pointer is read from managed.Implementation rather than from managed, so a
            // non-null argument whose Implementation is not an IUnmanagedContainerMSPluginLight
            // throws InvalidCastException.
            return managed == null ? null : ((IUnmanagedContainerMSPluginLight)managed.Implementation).unmanagedMSPluginLight();
        }

        public new virtual unsafe global::MSPluginLight* @unmanaged()
        {
            return base.@unmanaged();
        }
    }

    public class CustomMarshalerMSPluginLight : ICustomMarshaler
    {
        static ICustomMarshaler instance = null;

        public static ICustomMarshaler GetInstance(string firstparam)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerMSPluginLight();
            }

            return instance;
        }

        public unsafe IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? IntPtr.Zero : (IntPtr)MSPluginLight.__ConvertToUnmanaged((IMSPluginLight)managed);
        }

        public unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // Wraps with owning false, giving a new wrapper on every call.
            return unmanaged == IntPtr.Zero ? null : new MSPluginLight((global::MSPluginLight*)unmanaged.ToPointer(), false);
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
