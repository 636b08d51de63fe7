/*
 * Converts MultiMtl arguments and return values for interop calls by passing only the native
 * address. Managed objects are unwrapped through their IUnmanagedContainerMultiMtl implementation,
 * native ones are re-wrapped without ownership, and null matches IntPtr.Zero in both directions.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
    public class CustomMarshalerMultiMtl: ICustomMarshaler {
        static CustomMarshalerMultiMtl instance;
        /// <summary>
        /// Creates the marshaler lazily on the first request and ignores the cookie argument.
        /// </summary>
        public static ICustomMarshaler GetInstance(string pstrCookie) {
            if (instance == null) {
                instance = new CustomMarshalerMultiMtl();
            }
            return instance;
        }
        virtual unsafe public IntPtr MarshalManagedToNative(object managed) {
            return managed == null ? IntPtr.Zero : (IntPtr)MultiMtl.__ConvertToUnmanaged((Autodesk.Max.IMultiMtl)managed);
        }
        virtual unsafe public object MarshalNativeToManaged(IntPtr unmanaged) {
            return unmanaged == IntPtr.Zero ? null : new MultiMtl((global::MultiMtl*)unmanaged.ToPointer(), false);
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
