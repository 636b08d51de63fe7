/*
 * Lets the interop runtime pass IBaseInterface values to native code as BaseInterface pointers,
 * and wraps returned pointers back into BaseInterface objects. GetInstance supplies a single
 * cached marshaler. The conversions are delegated to BaseInterface.__ConvertToUnmanaged and to the
 * BaseInterface pointer constructor.
 */
using System;
using System.Runtime.InteropServices;
namespace Autodesk.Max.Wrappers {
    
    public class CustomMarshalerBaseInterface : ICustomMarshaler {

        private static CustomMarshalerBaseInterface instance;

        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null) {
                instance = new CustomMarshalerBaseInterface();
            }
            return instance;
        }

        public unsafe virtual IntPtr MarshalManagedToNative(object managed) {
            // A null argument becomes IntPtr.Zero. Any other object must be an IBaseInterface, or
            // the cast throws InvalidCastException.
            return managed == null ? IntPtr.Zero : (IntPtr) BaseInterface.__ConvertToUnmanaged((Autodesk.Max.IBaseInterface) managed);
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged) {
            return unmanaged == IntPtr.Zero ? null : (new BaseInterface((global::BaseInterface*) unmanaged.ToPointer(), false));
        }

        public virtual int GetNativeDataSize() {
            // The size is fixed at 8 bytes whatever the process bitness.
            return 8;
        }

        public virtual void CleanUpManagedData(object unmanaged) { }

        public virtual void CleanUpNativeData(IntPtr unmanaged) { }

        public CustomMarshalerBaseInterface() { }
    }
}
