/*
 * Maps MultCurveList wrappers to native pointers and back for interop. A null argument becomes
 * IntPtr.Zero and a zero pointer becomes null; otherwise the pointer passes through unchanged
 * inside a new non-owning wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
    public class CustomMarshalerMultCurveList: ICustomMarshaler {
        static CustomMarshalerMultCurveList instance;
        public static ICustomMarshaler GetInstance(string pstrCookie) {
            if (instance == null) {
                instance = new CustomMarshalerMultCurveList();
            }
            return instance;
        }
        virtual unsafe public IntPtr MarshalManagedToNative(object managed) {
            return managed == null ? IntPtr.Zero : (IntPtr)MultCurveList.__ConvertToUnmanaged((Autodesk.Max.IMultCurveList)managed);
        }
        /// <summary>
        /// Each call allocates a new wrapper, so the same native pointer returned twice yields two
        /// distinct MultCurveList objects.
        /// </summary>
        virtual unsafe public object MarshalNativeToManaged(IntPtr unmanaged) {
            return unmanaged == IntPtr.Zero ? null : new MultCurveList((global::MultCurveList*)unmanaged.ToPointer(), false);
        }
        virtual public int GetNativeDataSize() {
            return 8;
        }
        virtual public void CleanUpManagedData(object managed) {
        }
        virtual public void CleanUpNativeData(IntPtr unmanaged) {
        }
    }
}
