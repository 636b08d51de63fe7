/*
 * Converts IMAXKeyArray objects to native MAXKeyArray pointers and back whenever an interop call
 * uses this marshaler. Outbound, it passes the pointer the wrapper holds. Inbound, it wraps the
 * pointer in a MAXKeyArray with owning set to false. Nothing is allocated, so there is nothing to
 * clean up.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe class CustomMarshalerMAXKeyArray : ICustomMarshaler
    {
        private static Autodesk.Max.Wrappers.CustomMarshalerMAXKeyArray instance;

        static CustomMarshalerMAXKeyArray()
        {
        }

        /// <summary>
        /// Creates the marshaler on the first call and returns it thereafter; pstrCookie is
        /// ignored.
        /// </summary>
        public static ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
            {
                instance = new Autodesk.Max.Wrappers.CustomMarshalerMAXKeyArray();
            }
            return instance;
        }

        public virtual IntPtr MarshalManagedToNative(object managed)
        {
            // A null managed value yields a zero pointer.
            return ((managed != null) ? ((IntPtr) Autodesk.Max.Wrappers.MAXKeyArray.__ConvertToUnmanaged((Autodesk.Max.IMAXKeyArray) managed)) : IntPtr.Zero);
        }

        public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // A zero native pointer produces null rather than an empty wrapper.
            return ((unmanaged != IntPtr.Zero) ? new Autodesk.Max.Wrappers.MAXKeyArray((global::MAXKeyArray*) unmanaged.ToPointer(), false) : null);
        }

        public virtual int GetNativeDataSize()
        {
            // One pointer, 8 bytes on a 64-bit process.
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
