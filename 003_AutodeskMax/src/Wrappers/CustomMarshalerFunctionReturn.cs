/*
 * Converts IFunctionReturn objects to native FunctionReturn pointers and incoming pointers back to
 * FunctionReturn wrappers; null and a zero pointer correspond, and GetInstance returns one shared
 * instance, built the first time it is asked for.
 */
namespace Autodesk.Max.Wrappers {
    using System;
    using System.Runtime.InteropServices;

    public class CustomMarshalerFunctionReturn: ICustomMarshaler {
        private static CustomMarshalerFunctionReturn instance;
        public static ICustomMarshaler GetInstance(string dummy) {
            if (instance == null) {
                instance = new CustomMarshalerFunctionReturn();
            }
            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed) {
            return null == managed ? System.IntPtr.Zero : (System.IntPtr)FunctionReturn.__ConvertToUnmanaged((IFunctionReturn)managed);
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
            // The wrapper is built with owning false, which its constructor passes on to the
            // MAXScriptException base.
            return (System.IntPtr.Zero == unmanaged) ? null : new FunctionReturn((global::FunctionReturn*) unmanaged.ToPointer(), false);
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
