/*
 * Marshals IIEnumAuxAssetsCallback values across interop by passing pointers straight through.
 * Going to native, it takes the pointer from the managed wrapper. Going to managed, it wraps the
 * address in a fresh IEnumAuxAssetsCallback marked non-owning. A zero pointer and null map to each
 * other. Nothing is allocated, so both cleanup methods have nothing to do.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIEnumAuxAssetsCallback : ICustomMarshaler
    {
        static CustomMarshalerIEnumAuxAssetsCallback instance;

        /// <summary>
        /// The cookie argument is not used; every call after the first returns the same instance.
        /// </summary>
        public static ICustomMarshaler GetInstance(System.String pStringCookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIEnumAuxAssetsCallback();
            }
            return instance;
        }
        public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? System.IntPtr.Zero : (System.IntPtr)IEnumAuxAssetsCallback.__ConvertToUnmanaged((IIEnumAuxAssetsCallback)managed);
        }

        public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            return unmanaged == System.IntPtr.Zero ? null : new IEnumAuxAssetsCallback((global::IEnumAuxAssetsCallback*)unmanaged.ToPointer(), false); ;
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
