/*
 * Lets interop signatures carry ICExcepInfo as a plain native pointer. Null becomes IntPtr.Zero
 * and back again. Any other object is unwrapped through CExcepInfo.__ConvertToUnmanaged. Incoming
 * pointers become CExcepInfo wrappers created with owning set to false, so their finalizers never
 * free the native object.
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

using global::Autodesk.Max;

    /**
    * Custom marshaler for ICExcepInfo
    */
    public class CustomMarshalerCExcepInfo :  ICustomMarshaler {
        

        private static CustomMarshalerCExcepInfo instance;
        public static ICustomMarshaler GetInstance(string cookie) {
            if(instance == null) {
                instance = new CustomMarshalerCExcepInfo();
            }
            return instance;
        }
        
        public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
            // An object that does not implement ICExcepInfo makes the explicit cast throw
            // InvalidCastException.
            return managed == null? IntPtr.Zero : (IntPtr)CExcepInfo.__ConvertToUnmanaged((global::Autodesk.Max.ICExcepInfo)managed);
        }
        
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
            // Each call builds a new wrapper. Wrappers from repeated calls with one pointer are
            // distinct objects that still compare equal.
            return unmanaged == IntPtr.Zero? null : new CExcepInfo((global::CExcepInfo*)unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize() {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managed) {
            
        }
        
        public virtual void CleanUpNativeData(IntPtr nativeData) {
            
        }
    }
}
