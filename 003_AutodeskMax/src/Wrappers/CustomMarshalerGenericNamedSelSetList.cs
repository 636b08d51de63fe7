/*
 * Custom marshaler for IGenericNamedSelSetList. Outgoing objects are unwrapped to native
 * GenericNamedSelSetList pointers, and incoming non-zero pointers are wrapped in new
 * GenericNamedSelSetList objects. Null and IntPtr.Zero map to each other.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public class CustomMarshalerGenericNamedSelSetList : ICustomMarshaler{
        static private CustomMarshalerGenericNamedSelSetList instance;

        /// <summary>
        /// There is no lock here, so the lazily created singleton depends on the order of the first
        /// calls. The cookie argument is not used.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null) {
                instance = new CustomMarshalerGenericNamedSelSetList();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object @managed) {
            return (@managed == null ? IntPtr.Zero : (System.IntPtr) global::Autodesk.Max.Wrappers.GenericNamedSelSetList.__ConvertToUnmanaged((global::Autodesk.Max.IGenericNamedSelSetList) @managed));
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged) {
            return (@unmanaged == IntPtr.Zero ? null : new global::Autodesk.Max.Wrappers.GenericNamedSelSetList((global::GenericNamedSelSetList*) @unmanaged.ToPointer(), false));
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
