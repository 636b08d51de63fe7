/*
 * Lets interop calls pass IGenBoxObject wrappers to and from native code as plain pointers.
 * Managed to native unwraps the wrapper's native pointer, and native to managed wraps a pointer in
 * a new GenBoxObject. Null and IntPtr.Zero map to each other in both directions.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public class CustomMarshalerGenBoxObject : ICustomMarshaler{
        static private CustomMarshalerGenBoxObject instance;

        /// <summary>
        /// The runtime calls this with a cookie, which is ignored here. One instance is created on
        /// the first call and reused after that.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null) {
                instance = new CustomMarshalerGenBoxObject();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object @managed) {
            return (@managed == null ? IntPtr.Zero : (System.IntPtr) global::Autodesk.Max.Wrappers.GenBoxObject.__ConvertToUnmanaged((global::Autodesk.Max.IGenBoxObject) @managed));
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged) {
            return (@unmanaged == IntPtr.Zero ? null : new global::Autodesk.Max.Wrappers.GenBoxObject((global::GenBoxObject*) @unmanaged.ToPointer(), false));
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
