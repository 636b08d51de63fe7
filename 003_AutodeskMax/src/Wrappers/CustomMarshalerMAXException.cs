/*
 * Marshals managed IMAXException objects to native MAXException pointers and back. Going out, it
 * takes the pointer held by the wrapper; coming in, it builds a MAXException with owning false.
 * Because of that flag, disposing or finalizing that wrapper never frees the native exception.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe class CustomMarshalerMAXException : ICustomMarshaler
    {
        private static Autodesk.Max.Wrappers.CustomMarshalerMAXException instance;

        static CustomMarshalerMAXException()
        {
        }

        /// <summary>
        /// The cookie argument plays no part; the shared instance is created on demand.
        /// </summary>
        public static ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
            {
                instance = new Autodesk.Max.Wrappers.CustomMarshalerMAXException();
            }
            return instance;
        }

        public virtual IntPtr MarshalManagedToNative(object managed)
        {
            // Null input maps to IntPtr.Zero; otherwise the wrapper's stored pointer is returned
            // unchanged.
            return ((managed != null) ? ((IntPtr) Autodesk.Max.Wrappers.MAXException.__ConvertToUnmanaged((Autodesk.Max.IMAXException) managed)) : IntPtr.Zero);
        }

        public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            return ((unmanaged != IntPtr.Zero) ? new Autodesk.Max.Wrappers.MAXException((global::MAXException*) unmanaged.ToPointer(), false) : null);
        }

        public virtual int GetNativeDataSize()
        {
            // The marshaled value is one 8-byte pointer.
            return 8;
        }

        public virtual void CleanUpManagedData(object pManagedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
}
