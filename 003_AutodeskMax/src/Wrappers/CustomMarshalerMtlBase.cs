/*
 * Converts material-base wrappers to and from native pointers during interop calls.
 * Managed-to-native reads the wrapper's native pointer through MtlBase.__ConvertToUnmanaged,
 * native-to-managed builds a fresh non-owning MtlBase around the pointer, and null and IntPtr.Zero
 * map to each other.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
    public class CustomMarshalerMtlBase: ICustomMarshaler {
        static CustomMarshalerMtlBase instance;
        /// <summary>
        /// Creates the marshaler on the first call and reuses it afterwards; the cookie is never
        /// read.
        /// </summary>
        public static ICustomMarshaler GetInstance(string pstrCookie) {
            if (instance == null) {
                instance = new CustomMarshalerMtlBase();
            }
            return instance;
        }
        virtual unsafe public IntPtr MarshalManagedToNative(object managed) {
            return managed == null ? IntPtr.Zero : (IntPtr)MtlBase.__ConvertToUnmanaged((Autodesk.Max.IMtlBase)managed);
        }
        virtual unsafe public object MarshalNativeToManaged(IntPtr unmanaged) {
            return unmanaged == IntPtr.Zero ? null : new MtlBase((global::MtlBase*)unmanaged.ToPointer(), false);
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
