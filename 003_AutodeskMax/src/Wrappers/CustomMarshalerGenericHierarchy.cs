/*
 * Converts IGenericHierarchy objects to native GenericHierarchy pointers and back for interop
 * calls. It maps null to IntPtr.Zero and the reverse, and one instance is created lazily and
 * shared.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public class CustomMarshalerGenericHierarchy : ICustomMarshaler{
        static private CustomMarshalerGenericHierarchy instance;

        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null) {
                instance = new CustomMarshalerGenericHierarchy();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object @managed) {
            return (@managed == null ? IntPtr.Zero : (System.IntPtr) global::Autodesk.Max.Wrappers.GenericHierarchy.__ConvertToUnmanaged((global::Autodesk.Max.IGenericHierarchy) @managed));
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged) {
            // The wrapper is built with owning set to false. Disposing or finalizing it therefore
            // never releases or destroys the native hierarchy it points to.
            return (@unmanaged == IntPtr.Zero ? null : new global::Autodesk.Max.Wrappers.GenericHierarchy((global::GenericHierarchy*) @unmanaged.ToPointer(), false));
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
