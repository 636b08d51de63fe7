/*
 * Converts IFrameRange objects to native FrameRange pointers and back; null maps to a zero pointer
 * and a zero pointer to null, and one instance is shared through GetInstance.
 */
namespace Autodesk.Max.Wrappers {
    using System;
    using System.Runtime.InteropServices;

    public class CustomMarshalerFrameRange: ICustomMarshaler {
        private static CustomMarshalerFrameRange instance;
        public static ICustomMarshaler GetInstance(string dummy) {
            if (instance == null) {
                instance = new CustomMarshalerFrameRange();
            }
            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed) {
            return null == managed ? System.IntPtr.Zero : (System.IntPtr)FrameRange.__ConvertToUnmanaged((IFrameRange)managed);
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
            // Wrappers built here are non-owning, so FrameRange's DestroyUnmanaged skips
            // destruction and the native range stays alive after the wrapper is disposed or
            // finalized.
            return (System.IntPtr.Zero == unmanaged) ? null : new FrameRange((global::FrameRange*) unmanaged.ToPointer(),false);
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
