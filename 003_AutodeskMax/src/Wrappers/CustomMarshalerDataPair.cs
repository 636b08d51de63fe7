/*
 * Marshals IDataPair values to and from native DataPair pointers through a single shared instance.
 * To native, the pointer is pulled from the wrapper's Implementation. From native, a fresh
 * DataPair is created with owning set to false. A zero pointer and null map to each other.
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
    * Custom marshaler for IDataPair
    */
    public class CustomMarshalerDataPair :  ICustomMarshaler {
        

        private static CustomMarshalerDataPair instance;
        public static ICustomMarshaler GetInstance(string cookie) {
            if(instance == null) {
                instance = new CustomMarshalerDataPair();
            }
            return instance;
        }
        
        public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
            // Passing an object that is not an IDataPair makes the explicit cast throw
            // InvalidCastException.
            return managed == null? IntPtr.Zero : (IntPtr)DataPair.__ConvertToUnmanaged((global::Autodesk.Max.IDataPair)managed);
        }
        
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
            // The cast keeps the address unchanged, and the DataPair constructor passes it on to
            // the Value base as a Value pointer.
            return unmanaged == IntPtr.Zero? null : new DataPair((global::DataPair*)unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize() {
            return 8;
        }
        
        /// <summary>
        /// The cleanup hooks have nothing to do, because conversion only copies a pointer value.
        /// </summary>
        public virtual void CleanUpManagedData(object managed) {
            
        }
        
        public virtual void CleanUpNativeData(IntPtr nativeData) {
            
        }
    }
}
