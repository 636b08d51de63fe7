/*
 * Marshals IFPValidator as a native FPValidator pointer. The object's pointer is passed out, and
 * an incoming pointer is wrapped non-owning, so the native validator's lifetime stays with native
 * code. Null and IntPtr.Zero correspond.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public class CustomMarshalerFPValidator : ICustomMarshaler {
        static CustomMarshalerFPValidator instance;
        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null)
                instance = new CustomMarshalerFPValidator();
            return instance;
        }
        public virtual unsafe IntPtr MarshalManagedToNative(object obj_) {
            if (obj_ == null) return IntPtr.Zero;
            else return (IntPtr)FPValidator.__ConvertToUnmanaged((Autodesk.Max.IFPValidator)obj_);
        }
        public virtual unsafe object MarshalNativeToManaged(IntPtr intPtr_) {
            if (intPtr_ == IntPtr.Zero) return null;
            else return new Autodesk.Max.Wrappers.FPValidator((global::FPValidator *)intPtr_.ToPointer(), false);
        }
        public virtual int GetNativeDataSize() { return 8; }

        /// <summary>
        /// Empty, because MarshalManagedToNative returns a pointer that already exists instead of
        /// allocating one.
        /// </summary>
        public virtual void CleanUpManagedData(object obj_) {
        }

        public virtual void CleanUpNativeData(IntPtr intPtr_) {
        }
    }
}
