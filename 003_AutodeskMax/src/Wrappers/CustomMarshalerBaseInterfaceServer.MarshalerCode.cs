/*
 * Marshals IBaseInterfaceServer references across the managed/native boundary. Managed objects are
 * reduced to their native BaseInterfaceServer pointer, and native pointers are wrapped in new
 * BaseInterfaceServer objects. GetInstance hands out one lazily created marshaler, which has no
 * instance fields to carry state between calls.
 */
using System;
using System.Runtime.InteropServices;
namespace Autodesk.Max.Wrappers {
    
    public class CustomMarshalerBaseInterfaceServer : ICustomMarshaler {

        private static CustomMarshalerBaseInterfaceServer instance;

        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null) {
                instance = new CustomMarshalerBaseInterfaceServer();
            }
            return instance;
        }

        public unsafe virtual IntPtr MarshalManagedToNative(object managed) {
            return managed == null ? IntPtr.Zero : (IntPtr) BaseInterfaceServer.__ConvertToUnmanaged((Autodesk.Max.IBaseInterfaceServer) managed);
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged) {
            // Each non-zero pointer yields a new wrapper, so two calls with the same pointer give
            // two distinct objects, each built with owning set to false.
            return unmanaged == IntPtr.Zero ? null : (new BaseInterfaceServer((global::BaseInterfaceServer*) unmanaged.ToPointer(), false));
        }

        public virtual int GetNativeDataSize() {
            return 8;
        }

        public virtual void CleanUpManagedData(object unmanaged) { }

        /// <summary>
        /// No native memory is freed here, and the pointer produced by MarshalManagedToNative is
        /// left as it is.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr unmanaged) { }

        public CustomMarshalerBaseInterfaceServer() { }
    }
}
