/*
 * Marshals IFunction objects as native Function pointers and turns incoming pointers into new
 * Function wrappers, with null and the zero pointer mapped to each other; GetInstance hands out a
 * single lazily created instance.
 */
namespace Autodesk.Max.Wrappers {
    using System;
    using System.Runtime.InteropServices;

    public class CustomMarshalerFunction: ICustomMarshaler {
        private static CustomMarshalerFunction instance;
        public static ICustomMarshaler GetInstance(string dummy) {
            if (instance == null) {
                instance = new CustomMarshalerFunction();
            }
            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed) {
            return null == managed ? System.IntPtr.Zero : (System.IntPtr)Function.__ConvertToUnmanaged((IFunction)managed);
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
            return (System.IntPtr.Zero == unmanaged) ? null : new Function((global::Function*) unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize() {
            // The native size is fixed at 8 bytes.
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managed) {
        }
        
        /// <summary>
        /// Nothing is released after a call, because both cleanup methods are empty.
        /// </summary>
        public virtual void CleanUpNativeData(System.IntPtr unmanaged) {
        }
    }
}
