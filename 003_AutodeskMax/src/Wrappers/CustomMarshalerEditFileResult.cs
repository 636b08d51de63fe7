/*
 * Maps Autodesk.Max.IEditFileResult values to native EditFileResult pointers and back for interop
 * calls, using one marshaler instance that is created on the first request.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerEditFileResult : ICustomMarshaler
    {
        private static CustomMarshalerEditFileResult instance;
        public static ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerEditFileResult();
            }
            return instance;
        }

        unsafe public virtual IntPtr MarshalManagedToNative(object managed)
        {
            // A null value becomes IntPtr.Zero; otherwise __ConvertToUnmanaged casts the value's
            // Implementation and hands its existing pointer over unchanged.
            return (managed == null) ? IntPtr.Zero : (IntPtr) Wrappers.EditFileResult.__ConvertToUnmanaged((Autodesk.Max.IEditFileResult) managed);
        }

        unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // The wrapper is built with owning set to false, so disposing or finalizing it never
            // releases the native object.
            return (unmanaged == IntPtr.Zero) ? null : new Wrappers.EditFileResult((global::EditFileResult*) unmanaged.ToPointer(), false);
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
