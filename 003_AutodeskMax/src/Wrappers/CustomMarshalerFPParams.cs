/*
 * Maps an IFPParams object to its native FPParams pointer and a native pointer back to a new
 * FPParams wrapper that does not own it. Null travels as IntPtr.Zero.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public class CustomMarshalerFPParams : ICustomMarshaler {
        static CustomMarshalerFPParams instance;
        /// <summary>
        /// The runtime's cookie string has no effect; the single instance is built lazily and
        /// reused.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null)
                instance = new CustomMarshalerFPParams();
            return instance;
        }
        public virtual unsafe IntPtr MarshalManagedToNative(object obj_) {
            if (obj_ == null) return IntPtr.Zero;
            else return (IntPtr)FPParams.__ConvertToUnmanaged((Autodesk.Max.IFPParams)obj_);
        }
        public virtual unsafe object MarshalNativeToManaged(IntPtr intPtr_) {
            if (intPtr_ == IntPtr.Zero) return null;
            else return new Autodesk.Max.Wrappers.FPParams((global::FPParams *)intPtr_.ToPointer(), false);
        }
        public virtual int GetNativeDataSize() { return 8; }

        public virtual void CleanUpManagedData(object obj_) {
        }

        public virtual void CleanUpNativeData(IntPtr intPtr_) {
        }
    }
}
