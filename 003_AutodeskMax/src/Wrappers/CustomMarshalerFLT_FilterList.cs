/*
 * Lets interop signatures pass IFLT_FilterList objects as native FLT_FilterList pointers and
 * receive such pointers back as wrappers; one lazily created instance serves every call through
 * GetInstance, whose argument is ignored.
 */
namespace Autodesk.Max.Wrappers {
    using System;
    using System.Runtime.InteropServices;

    public class CustomMarshalerFLT_FilterList: ICustomMarshaler {
        private static CustomMarshalerFLT_FilterList instance;
        public static ICustomMarshaler GetInstance(string dummy) {
            if (instance == null) {
                instance = new CustomMarshalerFLT_FilterList();
            }
            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed) {
            return null == managed ? System.IntPtr.Zero : (System.IntPtr)FLT_FilterList.__ConvertToUnmanaged((IFLT_FilterList)managed);
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
            // Each call creates a new wrapper, marked non-owning, even when the same pointer was
            // returned before.
            return (System.IntPtr.Zero == unmanaged) ? null : new FLT_FilterList((global::FLT_FilterList*) unmanaged.ToPointer(), false);
        }
        
        /// <summary>
        /// Reports a fixed native size of 8 bytes.
        /// </summary>
        public virtual int GetNativeDataSize() {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managed) {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr unmanaged) {
        }
    }
}
