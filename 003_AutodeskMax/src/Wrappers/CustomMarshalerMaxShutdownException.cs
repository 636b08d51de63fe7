/*
 * Marshals between managed IMaxShutdownException wrappers and native MaxShutdownException pointers
 * in interop calls. Managed-to-native takes the native pointer from the wrapper's Implementation.
 * Native-to-managed wraps the pointer in a new non-owning wrapper. Null and IntPtr.Zero map to
 * each other in both directions.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.IMXSWrapperInterfaces;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerMaxShutdownException : ICustomMarshaler
    {
        static CustomMarshalerMaxShutdownException instance;

        /// <summary>
        /// The cookie is ignored, so every caller gets the one instance created on the first call.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null) {
                instance = new CustomMarshalerMaxShutdownException ();
            }
            return instance;
        }

        public unsafe IntPtr MarshalManagedToNative(object managed) {
            if (managed == null) {
                return IntPtr.Zero;
            }
            IMaxShutdownException managedConvertedType = (IMaxShutdownException)managed;
            return (IntPtr)MaxShutdownException.__ConvertToUnmanaged(managedConvertedType);
        }

        public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
            if (unmanaged == IntPtr.Zero) {
                return null;
            }
            global::MaxShutdownException* unmanagedConvertedType = (global::MaxShutdownException*)unmanaged.ToPointer();
            // Passing false as owning leaves the new wrapper without ownership of the native
            // object.
            return new MaxShutdownException(unmanagedConvertedType, false);
        }

        public int  GetNativeDataSize() {
            return 8;
        }
        
        /// <summary>
        /// Both cleanup methods do nothing, so the marshaler never frees managed or native data.
        /// </summary>
        public void CleanUpManagedData(object managed) {}
        
        public void CleanUpNativeData(IntPtr native) {}
    }
}
