/*
 * Converts IFLTInterface objects to native FLTInterface pointers and back for interop calls,
 * mapping null to a zero pointer and a zero pointer to null; GetInstance creates one shared
 * instance on first request and returns it afterwards.
 */
namespace Autodesk.Max.Wrappers {
    using System;
    using System.Runtime.InteropServices;

    public class CustomMarshalerFLTInterface: ICustomMarshaler {
        private static CustomMarshalerFLTInterface instance;
        public static ICustomMarshaler GetInstance(string dummy) {
            if (instance == null) {
                instance = new CustomMarshalerFLTInterface();
            }
            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed) {
            return null == managed ? System.IntPtr.Zero : (System.IntPtr)FLTInterface.__ConvertToUnmanaged((IFLTInterface)managed);
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
            // False is passed as the owning flag, so the new wrapper is marked as not owning the
            // native object.
            return (System.IntPtr.Zero == unmanaged) ? null : new FLTInterface((global::FLTInterface*) unmanaged.ToPointer(), false);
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
