/*
 * Converts Autodesk.Max.IGetParticleDataRequest values to native GetParticleDataRequest pointers
 * and back for interop calls, sharing one marshaler instance created on first use.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerGetParticleDataRequest : ICustomMarshaler
    {
        private static CustomMarshalerGetParticleDataRequest instance;
        public static ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerGetParticleDataRequest();
            }
            return instance;
        }

        unsafe public virtual IntPtr MarshalManagedToNative(object managed)
        {
            // Null becomes IntPtr.Zero; otherwise the Implementation is cast to
            // IUnmanagedContainerGetParticleDataRequest and its native pointer is handed over
            // unchanged.
            return (managed == null) ? IntPtr.Zero : (IntPtr) Wrappers.GetParticleDataRequest.__ConvertToUnmanaged((Autodesk.Max.IGetParticleDataRequest) managed);
        }

        unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // The new wrapper does not own the pointer, so finalizing or disposing it leaves the
            // native object alone, yet Equals still matches it with any other wrapper of the same
            // address.
            return (unmanaged == IntPtr.Zero) ? null : new Wrappers.GetParticleDataRequest((global::GetParticleDataRequest*) unmanaged.ToPointer(), false);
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
