/*
 * Converts between IFnCallPropertyThunk objects and native FnCallPropertyThunk pointers, turning
 * null into a zero pointer in one direction and a zero pointer into null in the other; GetInstance
 * returns a single instance created on its first call.
 */
namespace Autodesk.Max.Wrappers {
    using System;
    using System.Runtime.InteropServices;

    public class CustomMarshalerFnCallPropertyThunk: ICustomMarshaler {
        private static CustomMarshalerFnCallPropertyThunk instance;
        public static ICustomMarshaler GetInstance(string dummy) {
            if (instance == null) {
                instance = new CustomMarshalerFnCallPropertyThunk();
            }
            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed) {
            // The object is cast to IFnCallPropertyThunk first, so passing a non-null object of
            // any other type throws InvalidCastException.
            return null == managed ? System.IntPtr.Zero : (System.IntPtr)FnCallPropertyThunk.__ConvertToUnmanaged((IFnCallPropertyThunk)managed);
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
            return (System.IntPtr.Zero == unmanaged) ? null : new FnCallPropertyThunk((global::FnCallPropertyThunk*) unmanaged.ToPointer(), false);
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
