/*
 * Maps IGenSphere objects to native GenSphere pointers for interop calls, and maps native pointers
 * back to new GenSphere wrappers. Null and IntPtr.Zero stand for each other, and one lazily built
 * instance is reused.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public class CustomMarshalerGenSphere : ICustomMarshaler{
        static private CustomMarshalerGenSphere instance;

        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null) {
                instance = new CustomMarshalerGenSphere();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object @managed) {
            return (@managed == null ? IntPtr.Zero : (System.IntPtr) global::Autodesk.Max.Wrappers.GenSphere.__ConvertToUnmanaged((global::Autodesk.Max.IGenSphere) @managed));
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged) {
            // A zero pointer returns null without building a wrapper. Any other pointer is cast to
            // GenSphere* and wrapped, with false as the second constructor argument.
            return (@unmanaged == IntPtr.Zero ? null : new global::Autodesk.Max.Wrappers.GenSphere((global::GenSphere*) @unmanaged.ToPointer(), false));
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
