/*
 * Lets interop signatures pass MtlBaseList objects as raw pointers. Outgoing wrappers give up
 * their native address via MtlBaseList.__ConvertToUnmanaged, and incoming addresses get a new
 * MtlBaseList that is told it does not own the native list.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
    public class CustomMarshalerMtlBaseList: ICustomMarshaler {
        static CustomMarshalerMtlBaseList instance;
        public static ICustomMarshaler GetInstance(string pstrCookie) {
            if (instance == null) {
                instance = new CustomMarshalerMtlBaseList();
            }
            return instance;
        }
        virtual unsafe public IntPtr MarshalManagedToNative(object managed) {
            return managed == null ? IntPtr.Zero : (IntPtr)MtlBaseList.__ConvertToUnmanaged((Autodesk.Max.IMtlBaseList)managed);
        }
        virtual unsafe public object MarshalNativeToManaged(IntPtr unmanaged) {
            return unmanaged == IntPtr.Zero ? null : new MtlBaseList((global::MtlBaseList*)unmanaged.ToPointer(), false);
        }
        virtual public int GetNativeDataSize() {
            return 8;
        }
        /// <summary>
        /// Both cleanup hooks are empty, so the marshaler frees neither a pointer it handed out nor
        /// a wrapper it created.
        /// </summary>
        virtual public void CleanUpManagedData(object managed) {
        }
        virtual public void CleanUpNativeData(IntPtr unmanaged) {
        }
    }
}
