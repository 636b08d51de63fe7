/*
 * Bridges IFontMgrInterface and native FontMgrInterface pointers for interop, with null and the
 * zero pointer mapped onto each other; the marshaler keeps a single static instance that
 * GetInstance creates on demand.
 */
namespace Autodesk.Max.Wrappers {
    using System;
    using System.Runtime.InteropServices;

    public class CustomMarshalerFontMgrInterface: ICustomMarshaler {
        private static CustomMarshalerFontMgrInterface instance;
        public static ICustomMarshaler GetInstance(string dummy) {
            if (instance == null) {
                instance = new CustomMarshalerFontMgrInterface();
            }
            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed) {
            return null == managed ? System.IntPtr.Zero : (System.IntPtr)FontMgrInterface.__ConvertToUnmanaged((IFontMgrInterface)managed);
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
            // Wraps the pointer with owning set to false, so the returned object is not marked as
            // owner of the native data.
            return (System.IntPtr.Zero == unmanaged) ? null : new FontMgrInterface((global::FontMgrInterface*) unmanaged.ToPointer(), false);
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
