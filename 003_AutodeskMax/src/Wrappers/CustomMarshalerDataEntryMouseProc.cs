/*
 * Moves IDataEntryMouseProc values across the native boundary as bare pointers. The shared
 * instance from GetInstance unwraps managed objects through
 * DataEntryMouseProc.__ConvertToUnmanaged. It turns incoming pointers into DataEntryMouseProc
 * wrappers that pass owning as false to the MouseCallBack base. A zero pointer and null are kept
 * equivalent in both directions.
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
    * Custom marshaler for IDataEntryMouseProc
    */
    public class CustomMarshalerDataEntryMouseProc :  ICustomMarshaler {
        

        private static CustomMarshalerDataEntryMouseProc instance;
        /// <summary>
        /// The cookie argument has no effect. Every caller gets the same instance, created on first
        /// use.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie) {
            if(instance == null) {
                instance = new CustomMarshalerDataEntryMouseProc();
            }
            return instance;
        }
        
        public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
            return managed == null? IntPtr.Zero : (IntPtr)DataEntryMouseProc.__ConvertToUnmanaged((global::Autodesk.Max.IDataEntryMouseProc)managed);
        }
        
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
            // The wrapper is built with owning set to false, so whoever allocated the native
            // object keeps responsibility for freeing it.
            return unmanaged == IntPtr.Zero? null : new DataEntryMouseProc((global::DataEntryMouseProc*)unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize() {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managed) {
            
        }
        
        /// <summary>
        /// No cleanup is needed: the native pointer is borrowed, and no copy is made.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr nativeData) {
            
        }
    }
}
