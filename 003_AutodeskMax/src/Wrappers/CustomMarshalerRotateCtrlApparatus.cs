/*
 * Custom marshaler for rotate controller apparatus objects. Calls into native code receive the
 * pointer behind a managed IRotateCtrlApparatus. Pointers coming back are wrapped in a new
 * RotateCtrlApparatus built as non-owning. Null maps to IntPtr.Zero and back.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;
    using Autodesk.Max;

    public class CustomMarshalerRotateCtrlApparatus : ICustomMarshaler
    {
        private static CustomMarshalerRotateCtrlApparatus instance;

        /// <summary>
        /// The runtime obtains the marshaler here. A single instance is created on the first call
        /// and reused, and the cookie is ignored.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerRotateCtrlApparatus();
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
                // The pointer is resolved through the wrapper's Implementation. A non-null
                // argument of another interface type throws InvalidCastException.
                zero = (IntPtr) RotateCtrlApparatus.__ConvertToUnmanaged((IRotateCtrlApparatus) managed);
            }
            return zero;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            RotateCtrlApparatus apparatus;
            if (unmanaged == IntPtr.Zero)
            {
                apparatus = null;
            }
            else
            {
                // Built with owning false, so the marshaler never takes charge of the native
                // apparatus.
                apparatus = new RotateCtrlApparatus((global::RotateCtrlApparatus*) unmanaged.ToPointer(), false);
            }
            return apparatus;
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        /// <summary>
        /// Both cleanup callbacks are intentionally empty.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
}
