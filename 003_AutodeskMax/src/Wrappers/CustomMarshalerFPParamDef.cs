/*
 * Marshals IFPParamDef values as raw native FPParamDef pointers: a managed object yields its
 * existing pointer, and an incoming pointer becomes a non-owning wrapper. Null and IntPtr.Zero map
 * onto each other.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public class CustomMarshalerFPParamDef : ICustomMarshaler {
        static CustomMarshalerFPParamDef instance;
        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null)
                instance = new CustomMarshalerFPParamDef();
            return instance;
        }
        public virtual unsafe IntPtr MarshalManagedToNative(object obj_) {
            if (obj_ == null) return IntPtr.Zero;
            else return (IntPtr)FPParamDef.__ConvertToUnmanaged((Autodesk.Max.IFPParamDef)obj_);
        }
        public virtual unsafe object MarshalNativeToManaged(IntPtr intPtr_) {
            if (intPtr_ == IntPtr.Zero) return null;
            else return new Autodesk.Max.Wrappers.FPParamDef((global::FPParamDef *)intPtr_.ToPointer(), false);
        }
        public virtual int GetNativeDataSize() { return 8; }

        /// <summary>
        /// Both clean-up hooks stay empty because neither direction allocates anything and the
        /// wrappers created here own nothing.
        /// </summary>
        public virtual void CleanUpManagedData(object obj_) {
        }

        public virtual void CleanUpNativeData(IntPtr intPtr_) {
        }
    }
}
