/*
 * Translates between IDataClassDesc objects and native DataClassDesc pointers for custom-marshaled
 * interop parameters. Going to native reads the pointer through
 * DataClassDesc.__ConvertToUnmanaged. Coming back, it wraps the pointer in a non-owning
 * DataClassDesc. Zero and null stand for each other, and a single lazily created instance serves
 * every request.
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
    * Custom marshaler for IDataClassDesc
    */
    public class CustomMarshalerDataClassDesc :  ICustomMarshaler {
        

        private static CustomMarshalerDataClassDesc instance;
        public static ICustomMarshaler GetInstance(string cookie) {
            if(instance == null) {
                instance = new CustomMarshalerDataClassDesc();
            }
            return instance;
        }
        
        public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
            // Two casts must succeed here: managed must be an IDataClassDesc, and its
            // Implementation must expose the native container interface. Otherwise an
            // InvalidCastException is raised.
            return managed == null? IntPtr.Zero : (IntPtr)DataClassDesc.__ConvertToUnmanaged((global::Autodesk.Max.IDataClassDesc)managed);
        }
        
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
            return unmanaged == IntPtr.Zero? null : new DataClassDesc((global::DataClassDesc*)unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize() {
            return 8;
        }
        
        /// <summary>
        /// Both cleanup hooks are empty because marshaling here neither allocates memory nor takes
        /// ownership.
        /// </summary>
        public virtual void CleanUpManagedData(object managed) {
            
        }
        
        public virtual void CleanUpNativeData(IntPtr nativeData) {
            
        }
    }
}
