/*
 * Converts IIFaceDataChannel values between managed wrappers and native pointers during interop.
 * Going to native, it returns the pointer the wrapper already holds. Going to managed, it wraps
 * the address in a new IFaceDataChannel created as non-owning. Null and a zero pointer map to each
 * other. The cleanup methods stay empty because no memory is allocated.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIFaceDataChannel : ICustomMarshaler
    {
        static CustomMarshalerIFaceDataChannel instance;

        /// <summary>
        /// The cookie is ignored; one instance is created on first use and then shared.
        /// </summary>
        public static ICustomMarshaler GetInstance(System.String pStringCookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIFaceDataChannel();
            }
            return instance;
        }
        public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? System.IntPtr.Zero : (System.IntPtr)IFaceDataChannel.__ConvertToUnmanaged((IIFaceDataChannel)managed);
        }

        public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            return unmanaged == System.IntPtr.Zero ? null : new IFaceDataChannel((global::IFaceDataChannel*)unmanaged.ToPointer(), false); ;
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
