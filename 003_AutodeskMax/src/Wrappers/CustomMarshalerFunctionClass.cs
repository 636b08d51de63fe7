/*
 * Bridges IFunctionClass objects and native FunctionClass pointers for interop: outgoing objects
 * yield the pointer behind their implementation, incoming pointers become new non-owning
 * FunctionClass wrappers, and null matches a zero pointer. One shared instance is created lazily.
 */
namespace Autodesk.Max.Wrappers {
    using System;
    using System.Runtime.InteropServices;

    public class CustomMarshalerFunctionClass: ICustomMarshaler {
        private static CustomMarshalerFunctionClass instance;
        public static ICustomMarshaler GetInstance(string dummy) {
            if (instance == null) {
                instance = new CustomMarshalerFunctionClass();
            }
            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed) {
            return null == managed ? System.IntPtr.Zero : (System.IntPtr)FunctionClass.__ConvertToUnmanaged((IFunctionClass)managed);
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
            // A new wrapper is made on every call, even for a pointer seen before.
            return (System.IntPtr.Zero == unmanaged) ? null : new FunctionClass((global::FunctionClass*) unmanaged.ToPointer(), false);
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
