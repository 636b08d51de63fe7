/*
 * Maps Autodesk.Max.IGetTimeDataRequest values to native GetTimeDataRequest pointers and back, so
 * interop calls can take and return them directly; one instance serves all callers.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerGetTimeDataRequest : ICustomMarshaler
    {
        private static CustomMarshalerGetTimeDataRequest instance;
        public static ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerGetTimeDataRequest();
            }
            return instance;
        }

        unsafe public virtual IntPtr MarshalManagedToNative(object managed)
        {
            // Null maps to IntPtr.Zero; a non-null value whose Implementation is not an
            // IUnmanagedContainerGetTimeDataRequest throws InvalidCastException.
            return (managed == null) ? IntPtr.Zero : (IntPtr) Wrappers.GetTimeDataRequest.__ConvertToUnmanaged((Autodesk.Max.IGetTimeDataRequest) managed);
        }

        unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // The wrapper is built with owning false, so its Time property reads and writes the
            // native object without ever releasing it.
            return (unmanaged == IntPtr.Zero) ? null : new Wrappers.GetTimeDataRequest((global::GetTimeDataRequest*) unmanaged.ToPointer(), false);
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
