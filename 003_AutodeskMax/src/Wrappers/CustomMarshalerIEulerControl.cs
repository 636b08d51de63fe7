/*
 * Turns IIEulerControl wrappers into native pointers and back for interop calls. Native-to-managed
 * creates a new non-owning IEulerControl on each call, so repeated calls give distinct objects
 * that still compare equal by pointer. Null and a zero pointer map to each other. Neither
 * direction allocates memory, which leaves the cleanup methods empty.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIEulerControl : ICustomMarshaler
    {
        static CustomMarshalerIEulerControl instance;

        /// <summary>
        /// Lazily creates a single shared marshaler and ignores the cookie.
        /// </summary>
        public static ICustomMarshaler GetInstance(System.String pStringCookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIEulerControl();
            }
            return instance;
        }
        public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? System.IntPtr.Zero : (System.IntPtr)IEulerControl.__ConvertToUnmanaged((IIEulerControl)managed);
        }

        public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            return unmanaged == System.IntPtr.Zero ? null : new IEulerControl((global::IEulerControl*)unmanaged.ToPointer(), false); ;
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj)
        {

        }

        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {

        }
    }
}
