/*
 * Converts IIEmissionColor arguments between managed wrappers and native pointers during interop
 * marshalling. Managed-to-native hands over the pointer the wrapper already holds.
 * Native-to-managed builds a new non-owning IEmissionColor, so the managed side never frees what
 * it receives. Null maps to a zero pointer and back.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIEmissionColor : ICustomMarshaler
    {
        static CustomMarshalerIEmissionColor instance;

        /// <summary>
        /// The cookie is ignored; one shared instance is created on the first request and then
        /// reused.
        /// </summary>
        public static ICustomMarshaler GetInstance(System.String pStringCookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIEmissionColor();
            }
            return instance;
        }
        public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? System.IntPtr.Zero : (System.IntPtr)IEmissionColor.__ConvertToUnmanaged((IIEmissionColor)managed);
        }

        public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            return unmanaged == System.IntPtr.Zero ? null : new IEmissionColor((global::IEmissionColor*)unmanaged.ToPointer(), false); ;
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
