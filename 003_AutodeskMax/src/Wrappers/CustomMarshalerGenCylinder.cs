/*
 * Custom marshaler pairing IGenCylinder with native GenCylinder pointers. It unwraps outgoing
 * objects, wraps incoming non-zero pointers in new GenCylinder objects, and maps null to
 * IntPtr.Zero and back.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public class CustomMarshalerGenCylinder : ICustomMarshaler{
        static private CustomMarshalerGenCylinder instance;

        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null) {
                instance = new CustomMarshalerGenCylinder();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object @managed) {
            return (@managed == null ? IntPtr.Zero : (System.IntPtr) global::Autodesk.Max.Wrappers.GenCylinder.__ConvertToUnmanaged((global::Autodesk.Max.IGenCylinder) @managed));
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged) {
            return (@unmanaged == IntPtr.Zero ? null : new global::Autodesk.Max.Wrappers.GenCylinder((global::GenCylinder*) @unmanaged.ToPointer(), false));
        }

        public virtual int GetNativeDataSize() {
            // 8 bytes is the size of one pointer in a 64-bit process, and a single pointer is all
            // this marshaler passes.
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj) {
        }

        public virtual void CleanUpNativeData(System.IntPtr pNativeData) {
        }
    }
}
