/*
 * Converts between IFreeThunk objects and native FreeThunk pointers for interop, mapping null to a
 * zero pointer and back; one instance, created on the first GetInstance call, serves all
 * conversions.
 */
namespace Autodesk.Max.Wrappers {
    using System;
    using System.Runtime.InteropServices;

    public class CustomMarshalerFreeThunk: ICustomMarshaler {
        private static CustomMarshalerFreeThunk instance;
        public static ICustomMarshaler GetInstance(string dummy) {
            if (instance == null) {
                instance = new CustomMarshalerFreeThunk();
            }
            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed) {
            return null == managed ? System.IntPtr.Zero : (System.IntPtr)FreeThunk.__ConvertToUnmanaged((IFreeThunk)managed);
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
            // The new wrapper gets false for its owning flag, so it is marked as not owning the
            // native thunk.
            return (System.IntPtr.Zero == unmanaged) ? null : new FreeThunk((global::FreeThunk*) unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize() {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managed) {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr unmanaged) {
        }
    }
}
