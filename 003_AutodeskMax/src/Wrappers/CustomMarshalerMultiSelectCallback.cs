/*
 * Bridges MultiSelectCallback objects between managed and native code by pointer alone. The
 * outgoing side asks the wrapper for its native callback pointer, and the incoming side wraps a
 * native pointer in a new MultiSelectCallback marked non-owning.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
    public class CustomMarshalerMultiSelectCallback: ICustomMarshaler {
        static CustomMarshalerMultiSelectCallback instance;
        public static ICustomMarshaler GetInstance(string pstrCookie) {
            if (instance == null) {
                instance = new CustomMarshalerMultiSelectCallback();
            }
            return instance;
        }
        /// <summary>
        /// The cast to IMultiSelectCallback throws InvalidCastException for any other object; null
        /// short-circuits to IntPtr.Zero before the cast.
        /// </summary>
        virtual unsafe public IntPtr MarshalManagedToNative(object managed) {
            return managed == null ? IntPtr.Zero : (IntPtr)MultiSelectCallback.__ConvertToUnmanaged((Autodesk.Max.IMultiSelectCallback)managed);
        }
        virtual unsafe public object MarshalNativeToManaged(IntPtr unmanaged) {
            return unmanaged == IntPtr.Zero ? null : new MultiSelectCallback((global::MultiSelectCallback*)unmanaged.ToPointer(), false);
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
