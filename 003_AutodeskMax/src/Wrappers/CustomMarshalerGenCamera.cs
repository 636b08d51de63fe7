/*
 * Converts between IGenCamera objects and native GenCamera pointers for interop calls that use
 * this marshaler. Null and IntPtr.Zero map to each other, and one shared instance serves every
 * call.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public class CustomMarshalerGenCamera : ICustomMarshaler{
        static private CustomMarshalerGenCamera instance;

        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null) {
                instance = new CustomMarshalerGenCamera();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object @managed) {
            return (@managed == null ? IntPtr.Zero : (System.IntPtr) global::Autodesk.Max.Wrappers.GenCamera.__ConvertToUnmanaged((global::Autodesk.Max.IGenCamera) @managed));
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged) {
            // Each non-zero pointer produces a new GenCamera object, so two calls with the same
            // pointer return distinct wrappers. False is passed as the second constructor
            // argument.
            return (@unmanaged == IntPtr.Zero ? null : new global::Autodesk.Max.Wrappers.GenCamera((global::GenCamera*) @unmanaged.ToPointer(), false));
        }

        public virtual int GetNativeDataSize() {
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj) {
        }

        public virtual void CleanUpNativeData(System.IntPtr pNativeData) {
        }
    }
}
