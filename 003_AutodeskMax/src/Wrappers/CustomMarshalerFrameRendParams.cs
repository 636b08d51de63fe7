/*
 * Marshals IFrameRendParams values to native FrameRendParams pointers through the pointer held by
 * the object's implementation, and wraps returned pointers in new FrameRendParams objects; null
 * and zero correspond, and GetInstance lazily creates the one instance.
 */
namespace Autodesk.Max.Wrappers {
    using System;
    using System.Runtime.InteropServices;

    public class CustomMarshalerFrameRendParams: ICustomMarshaler {
        private static CustomMarshalerFrameRendParams instance;
        public static ICustomMarshaler GetInstance(string dummy) {
            if (instance == null) {
                instance = new CustomMarshalerFrameRendParams();
            }
            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed) {
            // A non-null argument that is not an IFrameRendParams makes the cast throw
            // InvalidCastException.
            return null == managed ? System.IntPtr.Zero : (System.IntPtr)FrameRendParams.__ConvertToUnmanaged((IFrameRendParams)managed);
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
            return (System.IntPtr.Zero == unmanaged) ? null : new FrameRendParams((global::FrameRendParams*) unmanaged.ToPointer(), false);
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
