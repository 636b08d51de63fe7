/*
 * Marshals IGenSubObjType objects as native GenSubObjType pointers.
 * GenSubObjType.__ConvertToUnmanaged unwraps outgoing objects, and incoming non-zero pointers are
 * wrapped in new GenSubObjType objects. A shared instance is built on first use.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public class CustomMarshalerGenSubObjType : ICustomMarshaler{
        static private CustomMarshalerGenSubObjType instance;

        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null) {
                instance = new CustomMarshalerGenSubObjType();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object @managed) {
            // The unwrap asks the object's Implementation for its pointer, so a null argument
            // never reaches it. Null is turned into IntPtr.Zero first.
            return (@managed == null ? IntPtr.Zero : (System.IntPtr) global::Autodesk.Max.Wrappers.GenSubObjType.__ConvertToUnmanaged((global::Autodesk.Max.IGenSubObjType) @managed));
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged) {
            return (@unmanaged == IntPtr.Zero ? null : new global::Autodesk.Max.Wrappers.GenSubObjType((global::GenSubObjType*) @unmanaged.ToPointer(), false));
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
