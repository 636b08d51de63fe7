/*
 * Custom interop marshaler between IFPMixinInterfaceValue and a native FPMixinInterfaceValue
 * pointer, with null and IntPtr.Zero mapped to each other in both directions. Pointers coming from
 * native code are wrapped with owning false, so dropping the wrapper frees nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public class CustomMarshalerFPMixinInterfaceValue : ICustomMarshaler {
        static CustomMarshalerFPMixinInterfaceValue instance;
        /// <summary>
        /// The cookie is ignored: one instance is created on the first request and handed back on
        /// every later call.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null)
                instance = new CustomMarshalerFPMixinInterfaceValue();
            return instance;
        }
        public virtual unsafe IntPtr MarshalManagedToNative(object obj_) {
            if (obj_ == null) return IntPtr.Zero;
            else return (IntPtr)FPMixinInterfaceValue.__ConvertToUnmanaged((Autodesk.Max.IFPMixinInterfaceValue)obj_);
        }
        public virtual unsafe object MarshalNativeToManaged(IntPtr intPtr_) {
            if (intPtr_ == IntPtr.Zero) return null;
            else return new Autodesk.Max.Wrappers.FPMixinInterfaceValue((global::FPMixinInterfaceValue *)intPtr_.ToPointer(), false);
        }
        public virtual int GetNativeDataSize() { return 8; }

        public virtual void CleanUpManagedData(object obj_) {
        }

        public virtual void CleanUpNativeData(IntPtr intPtr_) {
        }
    }
}
