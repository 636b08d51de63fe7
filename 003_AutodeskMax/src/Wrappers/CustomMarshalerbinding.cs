/*
 * Maps Ibinding to the native address its wrapper holds, through binding.__ConvertToUnmanaged. It
 * maps native addresses back to new binding wrappers that do not own them. Null and IntPtr.Zero
 * stand for each other.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerbinding : ICustomMarshaler
    {
        private static CustomMarshalerbinding instance;

        public unsafe virtual IntPtr MarshalManagedToNative(object managed)
        {
            Ibinding input = (Ibinding)managed;
            return (input == null) ? IntPtr.Zero : ((IntPtr)binding.__ConvertToUnmanaged(input));
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // Because the wrapper is non-owning, its finalizer skips the native delete in
            // binding.ReleaseUnmanaged.
            return (unmanaged == IntPtr.Zero) ? null : new binding((global::binding*)(void*)unmanaged, false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// Ignores the cookie and caches a single instance.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerbinding();
            }
            return instance;
        }

        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
}
