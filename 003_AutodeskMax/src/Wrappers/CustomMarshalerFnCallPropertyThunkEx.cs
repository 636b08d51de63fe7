/*
 * Marshals IFnCallPropertyThunkEx values to native FnCallPropertyThunkEx pointers by asking the
 * static converter for the pointer behind the object's implementation, and wraps incoming pointers
 * in new non-owning FnCallPropertyThunkEx objects. Null and zero map to each other, and one shared
 * instance is created lazily.
 */
namespace Autodesk.Max.Wrappers {
    using System;
    using System.Runtime.InteropServices;

    public class CustomMarshalerFnCallPropertyThunkEx: ICustomMarshaler {
        private static CustomMarshalerFnCallPropertyThunkEx instance;
        public static ICustomMarshaler GetInstance(string dummy) {
            if (instance == null) {
                instance = new CustomMarshalerFnCallPropertyThunkEx();
            }
            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed) {
            return null == managed ? System.IntPtr.Zero : (System.IntPtr)FnCallPropertyThunkEx.__ConvertToUnmanaged((IFnCallPropertyThunkEx)managed);
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
            return (System.IntPtr.Zero == unmanaged) ? null : new FnCallPropertyThunkEx((global::FnCallPropertyThunkEx*) unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize() {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managed) {
        }
        
        /// <summary>
        /// Left empty, so the native object is not touched when the marshaling call ends.
        /// </summary>
        public virtual void CleanUpNativeData(System.IntPtr unmanaged) {
        }
    }
}
