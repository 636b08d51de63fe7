/*
 * Converts IFPMixinInterfaceValueClass arguments to native FPMixinInterfaceValueClass pointers and
 * back for interop, with null on one side matching IntPtr.Zero on the other. The managed-to-native
 * path reuses the object's existing pointer through __ConvertToUnmanaged.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public class CustomMarshalerFPMixinInterfaceValueClass : ICustomMarshaler {
        static CustomMarshalerFPMixinInterfaceValueClass instance;
        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null)
                instance = new CustomMarshalerFPMixinInterfaceValueClass();
            return instance;
        }
        public virtual unsafe IntPtr MarshalManagedToNative(object obj_) {
            if (obj_ == null) return IntPtr.Zero;
            else return (IntPtr)FPMixinInterfaceValueClass.__ConvertToUnmanaged((Autodesk.Max.IFPMixinInterfaceValueClass)obj_);
        }
        public virtual unsafe object MarshalNativeToManaged(IntPtr intPtr_) {
            if (intPtr_ == IntPtr.Zero) return null;
            else return new Autodesk.Max.Wrappers.FPMixinInterfaceValueClass((global::FPMixinInterfaceValueClass *)intPtr_.ToPointer(), false);
        }
        /// <summary>
        /// Eight bytes, the width of one 64-bit pointer, which is the only thing this marshaler
        /// puts across the boundary.
        /// </summary>
        public virtual int GetNativeDataSize() { return 8; }

        public virtual void CleanUpManagedData(object obj_) {
        }

        public virtual void CleanUpNativeData(IntPtr intPtr_) {
        }
    }
}
