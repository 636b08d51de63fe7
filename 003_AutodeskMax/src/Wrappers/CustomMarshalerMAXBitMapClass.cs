/*
 * Converts between managed IMAXBitMapClass objects and raw native MAXBitMapClass pointers as
 * interop calls cross the boundary. Outbound, the wrapper's existing native pointer is handed over
 * as is. Inbound, a fresh wrapper is built around the pointer.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe class CustomMarshalerMAXBitMapClass : ICustomMarshaler
    {
        private static Autodesk.Max.Wrappers.CustomMarshalerMAXBitMapClass instance;

        static CustomMarshalerMAXBitMapClass()
        {
        }

        /// <summary>
        /// The cookie is never read; once the field is set, every later call returns that one
        /// shared marshaler.
        /// </summary>
        public static ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
            {
                instance = new Autodesk.Max.Wrappers.CustomMarshalerMAXBitMapClass();
            }
            return instance;
        }

        public virtual IntPtr MarshalManagedToNative(object managed)
        {
            // Null becomes IntPtr.Zero and nothing is allocated here, which is why both CleanUp
            // methods can stay empty.
            return ((managed != null) ? ((IntPtr) Autodesk.Max.Wrappers.MAXBitMapClass.__ConvertToUnmanaged((Autodesk.Max.IMAXBitMapClass) managed)) : IntPtr.Zero);
        }

        public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // A zero pointer comes back as null; any other pointer is wrapped with owning passed
            // as false.
            return ((unmanaged != IntPtr.Zero) ? new Autodesk.Max.Wrappers.MAXBitMapClass((global::MAXBitMapClass*) unmanaged.ToPointer(), false) : null);
        }

        public virtual int GetNativeDataSize()
        {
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
