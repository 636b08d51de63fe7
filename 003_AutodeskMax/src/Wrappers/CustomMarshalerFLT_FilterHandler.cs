/*
 * Marshals IFLT_FilterHandler values across the native boundary: the managed-to-native path takes
 * the pointer held by the object's implementation, and the native-to-managed path builds a fresh
 * wrapper around the incoming pointer. Null and zero pointers map to each other, and the single
 * instance is created lazily.
 */
namespace Autodesk.Max.Wrappers {
    using System;
    using System.Runtime.InteropServices;

    public class CustomMarshalerFLT_FilterHandler: ICustomMarshaler {
        private static CustomMarshalerFLT_FilterHandler instance;
        public static ICustomMarshaler GetInstance(string dummy) {
            if (instance == null) {
                instance = new CustomMarshalerFLT_FilterHandler();
            }
            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed) {
            return null == managed ? System.IntPtr.Zero : (System.IntPtr)FLT_FilterHandler.__ConvertToUnmanaged((IFLT_FilterHandler)managed);
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
            return (System.IntPtr.Zero == unmanaged) ? null : new FLT_FilterHandler((global::FLT_FilterHandler*) unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize() {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managed) {
        }
        
        /// <summary>
        /// Both cleanup methods are empty, so nothing is freed when a call completes.
        /// </summary>
        public virtual void CleanUpNativeData(System.IntPtr unmanaged) {
        }
    }
}
