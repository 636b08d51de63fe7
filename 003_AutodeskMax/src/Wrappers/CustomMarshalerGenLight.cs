/*
 * Marshals IGenLight objects as native GenLight pointers and back. Null becomes IntPtr.Zero and
 * IntPtr.Zero becomes null, and GetInstance hands out one shared marshaler.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public class CustomMarshalerGenLight : ICustomMarshaler{
        static private CustomMarshalerGenLight instance;

        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null) {
                instance = new CustomMarshalerGenLight();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object @managed) {
            // GenLight.__ConvertToUnmanaged goes through managed.Implementation and returns the
            // pointer that wrapper already holds, so nothing is allocated here.
            return (@managed == null ? IntPtr.Zero : (System.IntPtr) global::Autodesk.Max.Wrappers.GenLight.__ConvertToUnmanaged((global::Autodesk.Max.IGenLight) @managed));
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged) {
            return (@unmanaged == IntPtr.Zero ? null : new global::Autodesk.Max.Wrappers.GenLight((global::GenLight*) @unmanaged.ToPointer(), false));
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
