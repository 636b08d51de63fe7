/*
 * Interop marshaler for IFPParamOptions, passing the native FPParamOptions pointer through
 * unchanged in each direction. A null object becomes IntPtr.Zero and IntPtr.Zero becomes null.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public class CustomMarshalerFPParamOptions : ICustomMarshaler {
        static CustomMarshalerFPParamOptions instance;
        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null)
                instance = new CustomMarshalerFPParamOptions();
            return instance;
        }
        public virtual unsafe IntPtr MarshalManagedToNative(object obj_) {
            if (obj_ == null) return IntPtr.Zero;
            else return (IntPtr)FPParamOptions.__ConvertToUnmanaged((Autodesk.Max.IFPParamOptions)obj_);
        }
        /// <summary>
        /// The wrapper is created with owning false, so its ReleaseUnmanaged will not call ahev on
        /// this pointer.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(IntPtr intPtr_) {
            if (intPtr_ == IntPtr.Zero) return null;
            else return new Autodesk.Max.Wrappers.FPParamOptions((global::FPParamOptions *)intPtr_.ToPointer(), false);
        }
        public virtual int GetNativeDataSize() { return 8; }

        public virtual void CleanUpManagedData(object obj_) {
        }

        public virtual void CleanUpNativeData(IntPtr intPtr_) {
        }
    }
}
