/*
 * Maps IIWaveSound wrappers to native IWaveSound pointers and back for interop calls, with null
 * and IntPtr.Zero standing for each other.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIWaveSound : ICustomMarshaler
    {
        static CustomMarshalerIWaveSound instance = null;
        /// <summary>
        /// The cookie argument is unused; one instance is created on first request and reused
        /// afterwards.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerIWaveSound();

            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? IntPtr.Zero : new IntPtr(IWaveSound.__ConvertToUnmanaged((Autodesk.Max.IIWaveSound)managed));
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // Wrappers made here pass owning as false, so they only borrow the native pointer.
            return unmanaged == IntPtr.Zero ? null : new IWaveSound((global::IWaveSound*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managed)
        {
        }

        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }
}
