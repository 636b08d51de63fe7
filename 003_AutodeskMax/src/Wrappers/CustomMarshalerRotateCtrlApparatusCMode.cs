/*
 * Marshals rotate controller apparatus command modes across interop calls. A managed
 * IRotateCtrlApparatusCMode is unwrapped to its native pointer. A native pointer returns as a new
 * RotateCtrlApparatusCMode constructed with owning false. IntPtr.Zero and null stand for each
 * other in both directions.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;
    using Autodesk.Max;

    public class CustomMarshalerRotateCtrlApparatusCMode : ICustomMarshaler
    {
        private static CustomMarshalerRotateCtrlApparatusCMode instance;

        /// <summary>
        /// Returns one shared, lazily created marshaler. The cookie is not used to vary it.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerRotateCtrlApparatusCMode();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            IntPtr zero;
            if (managed == null)
            {
                zero = IntPtr.Zero;
            }
            else
            {
                // The cast requires an IRotateCtrlApparatusCMode; any other non-null object throws
                // InvalidCastException.
                zero = (IntPtr) RotateCtrlApparatusCMode.__ConvertToUnmanaged((IRotateCtrlApparatusCMode) managed);
            }
            return zero;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            RotateCtrlApparatusCMode mode;
            if (unmanaged == IntPtr.Zero)
            {
                mode = null;
            }
            else
            {
                // The wrapper's base CommandMode receives the same pointer. Because owning is
                // false, the wrapper does not take charge of the native mode.
                mode = new RotateCtrlApparatusCMode((global::RotateCtrlApparatusCMode*) unmanaged.ToPointer(), false);
            }
            return mode;
        }

        public virtual int GetNativeDataSize()
        {
            // Reports 8 bytes, the width of a native pointer in a 64-bit process.
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
}
