/*
 * Converts ICAssertCB objects to and from raw native pointers for interop calls that use this
 * class as their custom marshaler. Managed-to-native returns the pointer the wrapper already
 * holds. Native-to-managed wraps the pointer in a new CAssertCB that does not own it. A zero
 * pointer and null map to each other in both directions.
 */
namespace Autodesk.Max.Wrappers {
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Reflection.Emit;
using System.Runtime.ExceptionServices;
using System.Security;
using AxHost = System.Windows.Forms.AxHost;
using Microsoft.Win32.SafeHandles;

    /**
    * Custom marshaler for ICAssertCB
    */
    public class CustomMarshalerCAssertCB :  ICustomMarshaler {
        

        private static CustomMarshalerCAssertCB instance;
        /// <summary>
        /// The cookie is ignored: one shared instance is created on the first call and reused
        /// afterward.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie) {
            if(instance == null) {
                instance = new CustomMarshalerCAssertCB();
            }
            return instance;
        }
        
        public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
            return managed == null? IntPtr.Zero : (IntPtr)CAssertCB.__ConvertToUnmanaged((Autodesk.Max.ICAssertCB)managed);
        }
        
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
            return unmanaged == IntPtr.Zero? null : new CAssertCB((global::CAssertCB*)unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize() {
            return 8;
        }
        
        /// <summary>
        /// There is nothing to release on either side. No new native memory is allocated, and
        /// wrappers created here do not own their pointer.
        /// </summary>
        public virtual void CleanUpManagedData(object managed) {
            
        }
        
        public virtual void CleanUpNativeData(IntPtr nativeData) {
            
        }
    }
}
