/*
 * Translates between IFPStaticMethodInterfaceValueClass and native
 * FPStaticMethodInterfaceValueClass pointers for interop. Outgoing objects give up their existing
 * pointer through __ConvertToUnmanaged. Incoming non-zero pointers are wrapped without taking
 * ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public class CustomMarshalerFPStaticMethodInterfaceValueClass : ICustomMarshaler {
        static CustomMarshalerFPStaticMethodInterfaceValueClass instance;
        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null)
                instance = new CustomMarshalerFPStaticMethodInterfaceValueClass();
            return instance;
        }
        public virtual unsafe IntPtr MarshalManagedToNative(object obj_) {
            if (obj_ == null) return IntPtr.Zero;
            else return (IntPtr)FPStaticMethodInterfaceValueClass.__ConvertToUnmanaged((Autodesk.Max.IFPStaticMethodInterfaceValueClass)obj_);
        }
        /// <summary>
        /// A zero pointer returns null; any other value is taken as a valid
        /// FPStaticMethodInterfaceValueClass address and wrapped as is.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(IntPtr intPtr_) {
            if (intPtr_ == IntPtr.Zero) return null;
            else return new Autodesk.Max.Wrappers.FPStaticMethodInterfaceValueClass((global::FPStaticMethodInterfaceValueClass *)intPtr_.ToPointer(), false);
        }
        public virtual int GetNativeDataSize() { return 8; }

        public virtual void CleanUpManagedData(object obj_) {
        }

        public virtual void CleanUpNativeData(IntPtr intPtr_) {
        }
    }
}
