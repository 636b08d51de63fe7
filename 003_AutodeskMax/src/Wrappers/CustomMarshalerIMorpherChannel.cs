/*
 * Lets the interop marshaler convert between a managed `IIMorpherChannel` and a raw native
 * `IMorpherChannel` pointer. Outgoing objects are reduced to their stored pointer. Incoming
 * pointers are wrapped in a new wrapper that does not own them.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIMorpherChannel : ICustomMarshaler
    {
        /// <summary>
        /// One shared instance, created on the first `GetInstance` call.
        /// </summary>
        private static CustomMarshalerIMorpherChannel instance;

        /// <summary>
        /// The `cookie` argument is ignored; every call returns the same marshaler.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null) {
                instance = new CustomMarshalerIMorpherChannel();
            }
            return instance;
        }

        public unsafe virtual IntPtr MarshalManagedToNative(object @managed)
        {
            IntPtr result;
            if (@managed == null) {
                result = IntPtr.Zero;
            } else {
                // The cast throws if the object does not implement `IIMorpherChannel`.
                result = (IntPtr) IMorpherChannel.__ConvertToUnmanaged((Autodesk.Max.IIMorpherChannel) @managed);
            }
            GC.KeepAlive(this);
            return result;
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr @unmanaged)
        {
            IMorpherChannel result;
            if (@unmanaged == IntPtr.Zero) {
                result = null;
            } else {
                // A new non-owning wrapper is made for each call, so the native object is never
                // deleted through it.
                result = new IMorpherChannel((global::IMorpherChannel*) @unmanaged.ToPointer(), false);
            }
            GC.KeepAlive(this);
            return result;
        }

        public virtual Int32 GetNativeDataSize()
        {
            // The native value is a single pointer, 8 bytes in a 64-bit process.
            return 8;
        }

        /// <summary>
        /// Both cleanup methods are empty because marshaling allocates nothing; it only passes
        /// existing pointers along.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObject)
        {
        }

        public virtual void CleanUpNativeData(IntPtr nativeData)
        {
        }
    }
}
