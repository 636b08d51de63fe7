/*
 * Supplies interop marshaling between IBitmapInfo objects and native BitmapInfo pointers. One
 * instance is created lazily by GetInstance and returned for every cookie. Managed-to-native
 * returns the wrapper's existing address. Native-to-managed creates a new wrapper without
 * ownership, so results for one pointer are separate objects that compare equal by address.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerBitmapInfo : ICustomMarshaler
    {
        private static CustomMarshalerBitmapInfo instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            // Singleton
            if (CustomMarshalerBitmapInfo.instance == null)
            {
                CustomMarshalerBitmapInfo.instance = new CustomMarshalerBitmapInfo();
            }

            return CustomMarshalerBitmapInfo.instance;
        }

        /// <summary>
        /// Null becomes IntPtr.Zero. A non-IBitmapInfo object makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public unsafe virtual IntPtr MarshalManagedToNative(object @managed)
        {
            IntPtr result;
            if (@managed == null)
            {
                result = IntPtr.Zero;
            }
            else
            {
                result = (IntPtr)((void*)Wrappers.BitmapInfo.__ConvertToUnmanaged((IBitmapInfo)@managed));
            }
            return result;
        }

        /// <summary>
        /// Zero yields null. Any other pointer is wrapped with owning set to false.
        /// </summary>
        public unsafe virtual object MarshalNativeToManaged(IntPtr @unmanaged)
        {
            BitmapInfo result;
            if (@unmanaged == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Wrappers.BitmapInfo((global::BitmapInfo*)@unmanaged.ToPointer(), false);
            }
            return result;
        }

        /// <summary>
        /// A constant 8 bytes is reported.
        /// </summary>
        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// No-ops: nothing is allocated during conversion, so nothing needs releasing afterwards.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
}
