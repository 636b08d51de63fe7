/*
 * Custom marshaler for IFPPropDef. It reads the native FPPropDef pointer out of the managed object
 * via __ConvertToUnmanaged, and wraps incoming pointers with owning false. Zero pointers and null
 * references correspond.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public class CustomMarshalerFPPropDef : ICustomMarshaler {
        static CustomMarshalerFPPropDef instance;
        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null)
                instance = new CustomMarshalerFPPropDef();
            return instance;
        }
        public virtual unsafe IntPtr MarshalManagedToNative(object obj_) {
            if (obj_ == null) return IntPtr.Zero;
            else return (IntPtr)FPPropDef.__ConvertToUnmanaged((Autodesk.Max.IFPPropDef)obj_);
        }
        public virtual unsafe object MarshalNativeToManaged(IntPtr intPtr_) {
            if (intPtr_ == IntPtr.Zero) return null;
            else return new Autodesk.Max.Wrappers.FPPropDef((global::FPPropDef *)intPtr_.ToPointer(), false);
        }
        /// <summary>
        /// Reports eight bytes, one 64-bit pointer.
        /// </summary>
        public virtual int GetNativeDataSize() { return 8; }

        public virtual void CleanUpManagedData(object obj_) {
        }

        public virtual void CleanUpNativeData(IntPtr intPtr_) {
        }
    }
}
