/*
 * Marshals MultiTex values as plain native pointers. Managed objects are unwrapped through
 * MultiTex.__ConvertToUnmanaged, and returned pointers are wrapped in new MultiTex instances
 * constructed with owning false.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
    public class CustomMarshalerMultiTex: ICustomMarshaler {
        static CustomMarshalerMultiTex instance;
        public static ICustomMarshaler GetInstance(string pstrCookie) {
            if (instance == null) {
                instance = new CustomMarshalerMultiTex();
            }
            return instance;
        }
        virtual unsafe public IntPtr MarshalManagedToNative(object managed) {
            return managed == null ? IntPtr.Zero : (IntPtr)MultiTex.__ConvertToUnmanaged((Autodesk.Max.IMultiTex)managed);
        }
        virtual unsafe public object MarshalNativeToManaged(IntPtr unmanaged) {
            return unmanaged == IntPtr.Zero ? null : new MultiTex((global::MultiTex*)unmanaged.ToPointer(), false);
        }
        virtual public int GetNativeDataSize() {
            return 8;
        }
        /// <summary>
        /// No cleanup runs after a call, so the lifetime of both the native object and the wrapper
        /// stays with whoever created them.
        /// </summary>
        virtual public void CleanUpManagedData(object managed) {
        }
        virtual public void CleanUpNativeData(IntPtr unmanaged) {
        }
    }
}
