/*
 * Marshals Autodesk.Max.IGetBoundBoxRequestData values as native GetBoundBoxRequestData pointers,
 * and wraps returned pointers in non-owning Wrappers.GetBoundBoxRequestData objects, using one
 * shared instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerGetBoundBoxRequestData : ICustomMarshaler
    {
        private static CustomMarshalerGetBoundBoxRequestData instance;
        public static ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerGetBoundBoxRequestData();
            }
            return instance;
        }

        unsafe public virtual IntPtr MarshalManagedToNative(object managed)
        {
            // For a Wrappers.GetBoundBoxRequestData, __ConvertToUnmanaged returns the pointer that
            // wrapper already stores, so native code receives the very object the managed side
            // reads and writes.
            return (managed == null) ? IntPtr.Zero : (IntPtr) Wrappers.GetBoundBoxRequestData.__ConvertToUnmanaged((Autodesk.Max.IGetBoundBoxRequestData) managed);
        }

        unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // Because owning is false, the wrapper's Destroy never passes this pointer to
            // Module1.biuj.
            return (unmanaged == IntPtr.Zero) ? null : new Wrappers.GetBoundBoxRequestData((global::GetBoundBoxRequestData*) unmanaged.ToPointer(), false);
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
