/*
 * Serves as the interop custom marshaler for Autodesk.Max.IGenFace, turning managed values into
 * native GenFace pointers and native pointers into new Wrappers.GenFace objects; one instance is
 * shared.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerGenFace : ICustomMarshaler
    {
        private static CustomMarshalerGenFace instance;
        /// <summary>
        /// Builds the instance only while the static field is still null, so all callers get the
        /// same marshaler; the cookie is unused.
        /// </summary>
        public static ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerGenFace();
            }
            return instance;
        }

        unsafe public virtual IntPtr MarshalManagedToNative(object managed)
        {
            return (managed == null) ? IntPtr.Zero : (IntPtr) Wrappers.GenFace.__ConvertToUnmanaged((Autodesk.Max.IGenFace) managed);
        }

        unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // Zero yields null rather than a wrapper around a zero pointer.
            return (unmanaged == IntPtr.Zero) ? null : new Wrappers.GenFace((global::GenFace*) unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        { 
            return 8; 
        }

        public virtual void CleanUpManagedData(object ManagedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    } 
}
