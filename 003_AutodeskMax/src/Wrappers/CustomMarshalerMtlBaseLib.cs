/*
 * Marshals MtlBaseLib wrappers across native calls by moving only the pointer. On the way out the
 * pointer comes from the wrapper's container interface, and on the way in it is wrapped in a new
 * object with owning false.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
    public class CustomMarshalerMtlBaseLib: ICustomMarshaler {
        static CustomMarshalerMtlBaseLib instance;
        public static ICustomMarshaler GetInstance(string pstrCookie) {
            if (instance == null) {
                instance = new CustomMarshalerMtlBaseLib();
            }
            return instance;
        }
        /// <summary>
        /// A managed argument that does not implement IMtlBaseLib makes the cast throw
        /// InvalidCastException.
        /// </summary>
        virtual unsafe public IntPtr MarshalManagedToNative(object managed) {
            return managed == null ? IntPtr.Zero : (IntPtr)MtlBaseLib.__ConvertToUnmanaged((Autodesk.Max.IMtlBaseLib)managed);
        }
        virtual unsafe public object MarshalNativeToManaged(IntPtr unmanaged) {
            return unmanaged == IntPtr.Zero ? null : new MtlBaseLib((global::MtlBaseLib*)unmanaged.ToPointer(), false);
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
