/*
 * Marshals IFSphere values to native FSphere pointers and back. Outbound,
 * FSphere.__ConvertToUnmanaged supplies the address and null becomes IntPtr.Zero. Inbound,
 * IntPtr.Zero becomes null and any other address is wrapped by a new, non-owning FSphere, so
 * disposing that wrapper never frees the native sphere and no cleanup is needed here.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerFSphere : ICustomMarshaler
    {
        private static CustomMarshalerFSphere instance;

        /// <summary>
        /// The shared instance is built on first request and reused afterwards; the cookie is
        /// ignored.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null) instance = new CustomMarshalerFSphere();
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            var unmanaged = (managed != null ? (IntPtr)FSphere.__ConvertToUnmanaged((Autodesk.Max.IFSphere)managed) : IntPtr.Zero);
            GC.KeepAlive(this);
            return unmanaged;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            var managed = (unmanaged != IntPtr.Zero ? new FSphere((global::FSphere*)unmanaged.ToPointer(), false) : null);
            GC.KeepAlive(this);
            return managed;
        }

        public virtual int GetNativeDataSize() { return 8; }

        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr nativeData)
        {
        }
    }
}
