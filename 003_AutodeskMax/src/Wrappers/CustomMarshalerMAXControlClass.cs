/*
 * Lets interop calls pass IMAXControlClass objects as native MAXControlClass pointers and receive
 * such pointers back as managed wrappers. Both directions only move a pointer, mapping null to
 * zero and zero to null, so the cleanup callbacks have nothing to release.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;

    public unsafe class CustomMarshalerMAXControlClass : ICustomMarshaler
    {
        private static Autodesk.Max.Wrappers.CustomMarshalerMAXControlClass instance;

        static CustomMarshalerMAXControlClass()
        {
        }

        /// <summary>
        /// After the first call creates the marshaler, the same instance is returned regardless of
        /// the cookie.
        /// </summary>
        public static ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
            {
                instance = new Autodesk.Max.Wrappers.CustomMarshalerMAXControlClass();
            }
            return instance;
        }

        public virtual IntPtr MarshalManagedToNative(object managed)
        {
            // Delegates to MAXControlClass.__ConvertToUnmanaged, which reads the pointer the
            // wrapper already holds.
            return ((managed != null) ? ((IntPtr) Autodesk.Max.Wrappers.MAXControlClass.__ConvertToUnmanaged((Autodesk.Max.IMAXControlClass) managed)) : IntPtr.Zero);
        }

        public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // The wrapper is constructed with owning set to false; a zero pointer yields null
            // instead of a wrapper.
            return ((unmanaged != IntPtr.Zero) ? new Autodesk.Max.Wrappers.MAXControlClass((global::MAXControlClass*) unmanaged.ToPointer(), false) : null);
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
