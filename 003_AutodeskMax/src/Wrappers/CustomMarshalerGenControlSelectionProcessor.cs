/*
 * Marshals IGenControlSelectionProcessor values as native GenControlSelectionProcessor pointers.
 * Outgoing objects are unwrapped through GenControlSelectionProcessor.__ConvertToUnmanaged, and
 * incoming non-zero pointers are wrapped in new objects. A single lazily created instance is
 * reused.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public class CustomMarshalerGenControlSelectionProcessor : ICustomMarshaler{
        static private CustomMarshalerGenControlSelectionProcessor instance;

        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null) {
                instance = new CustomMarshalerGenControlSelectionProcessor();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object @managed) {
            // If the managed object is not an IGenControlSelectionProcessor, the cast throws
            // InvalidCastException. Otherwise the pointer is read through the object's
            // Implementation.
            return (@managed == null ? IntPtr.Zero : (System.IntPtr) global::Autodesk.Max.Wrappers.GenControlSelectionProcessor.__ConvertToUnmanaged((global::Autodesk.Max.IGenControlSelectionProcessor) @managed));
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged) {
            return (@unmanaged == IntPtr.Zero ? null : new global::Autodesk.Max.Wrappers.GenControlSelectionProcessor((global::GenControlSelectionProcessor*) @unmanaged.ToPointer(), false));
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
