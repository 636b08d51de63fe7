/*
 * Carries IFPStaticInterface across interop as a bare native FPStaticInterface pointer. The
 * managed object's own pointer goes out, and returning pointers get a non-owning FPStaticInterface
 * wrapper. Null and IntPtr.Zero stand for each other.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public class CustomMarshalerFPStaticInterface : ICustomMarshaler {
        static CustomMarshalerFPStaticInterface instance;
        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null)
                instance = new CustomMarshalerFPStaticInterface();
            return instance;
        }
        public virtual unsafe IntPtr MarshalManagedToNative(object obj_) {
            if (obj_ == null) return IntPtr.Zero;
            else return (IntPtr)FPStaticInterface.__ConvertToUnmanaged((Autodesk.Max.IFPStaticInterface)obj_);
        }
        public virtual unsafe object MarshalNativeToManaged(IntPtr intPtr_) {
            if (intPtr_ == IntPtr.Zero) return null;
            else return new Autodesk.Max.Wrappers.FPStaticInterface((global::FPStaticInterface *)intPtr_.ToPointer(), false);
        }
        public virtual int GetNativeDataSize() { return 8; }

        /// <summary>
        /// No clean-up is done on either side, since no memory is allocated while marshaling.
        /// </summary>
        public virtual void CleanUpManagedData(object obj_) {
        }

        public virtual void CleanUpNativeData(IntPtr intPtr_) {
        }
    }
}
