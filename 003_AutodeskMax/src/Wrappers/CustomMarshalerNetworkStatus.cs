/*
 * Marshals INetworkStatus values across interop as native NetworkStatus pointers, with null and
 * zero treated as equivalent in both directions. One shared instance serves every call.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using Autodesk.Max;

    public class CustomMarshalerNetworkStatus : ICustomMarshaler
    {
        private static CustomMarshalerNetworkStatus instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            // The cookie argument plays no part. The instance is created lazily on the first
            // request.
            if (instance == null) instance = new CustomMarshalerNetworkStatus();
            return instance;
        }

        public unsafe virtual IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null) return IntPtr.Zero;
            else return new IntPtr(NetworkStatus.__ConvertToUnmanaged(((Autodesk.Max.INetworkStatus)managed)));
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero) return null;
            else
            {
                // Each call builds a new wrapper, so two calls on the same pointer yield distinct
                // objects.
                return new NetworkStatus((global::NetworkStatus*)unmanaged.ToPointer(

), false);
            }
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj)
        {

        }

        public virtual void CleanUpNativeData(IntPtr nativeData)
        {

        }

    }
}
