/*
 * Custom marshaler for MultFprintParams: toward native code it extracts the pointer that the
 * wrapper's Implementation exposes, and on the way back it wraps the pointer in a MultFprintParams
 * constructed with owning set to false.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
    public class CustomMarshalerMultFprintParams: ICustomMarshaler {
        static CustomMarshalerMultFprintParams instance;
        public static ICustomMarshaler GetInstance(string pstrCookie) {
            if (instance == null) {
                instance = new CustomMarshalerMultFprintParams();
            }
            return instance;
        }
        virtual unsafe public IntPtr MarshalManagedToNative(object managed) {
            return managed == null ? IntPtr.Zero : (IntPtr)MultFprintParams.__ConvertToUnmanaged((Autodesk.Max.IMultFprintParams)managed);
        }
        virtual unsafe public object MarshalNativeToManaged(IntPtr unmanaged) {
            return unmanaged == IntPtr.Zero ? null : new MultFprintParams((global::MultFprintParams*)unmanaged.ToPointer(), false);
        }
        /// <summary>
        /// Returns the constant 8 no matter which object is being marshaled; nothing here depends
        /// on the wrapped value.
        /// </summary>
        virtual public int GetNativeDataSize() {
            return 8;
        }
        virtual public void CleanUpManagedData(object managed) {
        }
        virtual public void CleanUpNativeData(IntPtr unmanaged) {
        }
    }
}
