/*
 * Marshals IIFaceDataChannelsEnumCallBack arguments across interop by pointer. Managed-to-native
 * extracts the pointer from the wrapper's Implementation. Native-to-managed wraps the address in a
 * new IFaceDataChannelsEnumCallBack that does not own it, so the callee's object is left alone.
 * Null maps to a zero pointer and back. No memory is allocated, so there is nothing to clean up.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIFaceDataChannelsEnumCallBack : ICustomMarshaler
    {
        static CustomMarshalerIFaceDataChannelsEnumCallBack instance;

        /// <summary>
        /// Returns one shared marshaler, created on the first call; the cookie plays no part.
        /// </summary>
        public static ICustomMarshaler GetInstance(System.String pStringCookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIFaceDataChannelsEnumCallBack();
            }
            return instance;
        }
        public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? System.IntPtr.Zero : (System.IntPtr)IFaceDataChannelsEnumCallBack.__ConvertToUnmanaged((IIFaceDataChannelsEnumCallBack)managed);
        }

        public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            return unmanaged == System.IntPtr.Zero ? null : new IFaceDataChannelsEnumCallBack((global::IFaceDataChannelsEnumCallBack*)unmanaged.ToPointer(), false); ;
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
