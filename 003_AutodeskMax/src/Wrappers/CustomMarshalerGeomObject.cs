/*
 * Marshals IGeomObject values as native GeomObject pointers and back. Null maps to IntPtr.Zero and
 * the reverse, and a single instance serves all calls.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public class CustomMarshalerGeomObject : ICustomMarshaler{
        static private CustomMarshalerGeomObject instance;

        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null) {
                instance = new CustomMarshalerGeomObject();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object @managed) {
            return (@managed == null ? IntPtr.Zero : (System.IntPtr) global::Autodesk.Max.Wrappers.GeomObject.__ConvertToUnmanaged((global::Autodesk.Max.IGeomObject) @managed));
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged) {
            return (@unmanaged == IntPtr.Zero ? null : new global::Autodesk.Max.Wrappers.GeomObject((global::GeomObject*) @unmanaged.ToPointer(), false));
        }

        public virtual int GetNativeDataSize() {
            // The native side is one pointer, and 8 bytes is the pointer size in a 64-bit process.
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj) {
        }

        public virtual void CleanUpNativeData(System.IntPtr pNativeData) {
        }
    }
}
