/*
 * Interop marshaler that passes an IFPStaticMethodInterfaceValue as its native
 * FPStaticMethodInterfaceValue pointer. A pointer coming back becomes a wrapper built with owning
 * false. The marshaler holds no state apart from its shared instance, and null converts to
 * IntPtr.Zero and back.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public class CustomMarshalerFPStaticMethodInterfaceValue : ICustomMarshaler {
        static CustomMarshalerFPStaticMethodInterfaceValue instance;
        /// <summary>
        /// Only the first call constructs the instance; the cookie argument is not read.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null)
                instance = new CustomMarshalerFPStaticMethodInterfaceValue();
            return instance;
        }
        public virtual unsafe IntPtr MarshalManagedToNative(object obj_) {
            if (obj_ == null) return IntPtr.Zero;
            else return (IntPtr)FPStaticMethodInterfaceValue.__ConvertToUnmanaged((Autodesk.Max.IFPStaticMethodInterfaceValue)obj_);
        }
        public virtual unsafe object MarshalNativeToManaged(IntPtr intPtr_) {
            if (intPtr_ == IntPtr.Zero) return null;
            else return new Autodesk.Max.Wrappers.FPStaticMethodInterfaceValue((global::FPStaticMethodInterfaceValue *)intPtr_.ToPointer(), false);
        }
        public virtual int GetNativeDataSize() { return 8; }

        public virtual void CleanUpManagedData(object obj_) {
        }

        public virtual void CleanUpNativeData(IntPtr intPtr_) {
        }
    }
}
