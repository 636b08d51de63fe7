/*
 * Passes Autodesk.Max.IGetSubObjectRequestData values to native code as GetSubObjectRequestData
 * pointers and wraps returned pointers in new non-owning wrappers; one marshaler instance is
 * shared.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerGetSubObjectRequestData : ICustomMarshaler
    {
        private static CustomMarshalerGetSubObjectRequestData instance;
        /// <summary>
        /// The instance is created lazily through the static field, and the cookie is ignored.
        /// </summary>
        public static ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerGetSubObjectRequestData();
            }
            return instance;
        }

        unsafe public virtual IntPtr MarshalManagedToNative(object managed)
        {
            // For a Wrappers.GetSubObjectRequestData this passes the stored pointer, so native
            // code works on the same object the managed wrapper reads.
            return (managed == null) ? IntPtr.Zero : (IntPtr) Wrappers.GetSubObjectRequestData.__ConvertToUnmanaged((Autodesk.Max.IGetSubObjectRequestData) managed);
        }

        unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // A zero pointer maps to null. Because owning is false, the wrapper's Destroy releases
            // nothing.
            return (unmanaged == IntPtr.Zero) ? null : new Wrappers.GetSubObjectRequestData((global::GetSubObjectRequestData*) unmanaged.ToPointer(), false);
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
