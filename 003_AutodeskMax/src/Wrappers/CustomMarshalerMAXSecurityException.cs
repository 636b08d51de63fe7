/*
 * Custom interop marshaler for `IMAXSecurityException`. It hands native code the pointer stored in
 * the managed wrapper, and it turns an incoming pointer into a non-owning `MAXSecurityException`
 * wrapper. Null and zero map to each other in both directions.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerMAXSecurityException : ICustomMarshaler
    {
        /// <summary>
        /// Single shared marshaler instance, built on first request.
        /// </summary>
        private static CustomMarshalerMAXSecurityException instance;

        /// <summary>
        /// The same instance is returned whatever `cookie` is passed.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null) {
                instance = new CustomMarshalerMAXSecurityException();
            }
            return instance;
        }

        public unsafe virtual IntPtr MarshalManagedToNative(object @managed)
        {
            IntPtr result;
            if (@managed == null) {
                result = IntPtr.Zero;
            } else {
                // Throws `InvalidCastException` if the object is not an `IMAXSecurityException`.
                result = (IntPtr) MAXSecurityException.__ConvertToUnmanaged((Autodesk.Max.IMAXSecurityException) @managed);
            }
            GC.KeepAlive(this);
            return result;
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr @unmanaged)
        {
            MAXSecurityException result;
            if (@unmanaged == IntPtr.Zero) {
                result = null;
            } else {
                // The wrapper is non-owning, so its disposal does not destroy the native exception
                // object.
                result = new MAXSecurityException((global::MAXSecurityException*) @unmanaged.ToPointer(), false);
            }
            GC.KeepAlive(this);
            return result;
        }

        public virtual Int32 GetNativeDataSize()
        {
            // Reports one 64-bit pointer as the native size.
            return 8;
        }

        /// <summary>
        /// No cleanup is needed on either side, since no memory is allocated during marshaling.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObject)
        {
        }

        public virtual void CleanUpNativeData(IntPtr nativeData)
        {
        }
    }
}
