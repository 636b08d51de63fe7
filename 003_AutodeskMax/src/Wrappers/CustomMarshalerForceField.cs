/*
 * Turns IForceField objects into native ForceField pointers and native pointers back into new
 * ForceField wrappers for interop calls; null and a zero pointer stand for each other, and one
 * instance is shared through GetInstance.
 */
namespace Autodesk.Max.Wrappers {
    using System;
    using System.Runtime.InteropServices;

    public class CustomMarshalerForceField: ICustomMarshaler {
        private static CustomMarshalerForceField instance;
        public static ICustomMarshaler GetInstance(string dummy) {
            if (instance == null) {
                instance = new CustomMarshalerForceField();
            }
            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed) {
            return null == managed ? System.IntPtr.Zero : (System.IntPtr)ForceField.__ConvertToUnmanaged((IForceField)managed);
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
            // Owning is false here, so the wrapper is marked as not owning the native force field.
            return (System.IntPtr.Zero == unmanaged) ? null : new ForceField((global::ForceField*) unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize() {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managed) {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr unmanaged) {
        }
    }
}
