/*
 * Maps IIEffectManager references to native IEffectManager pointers and back for interop
 * signatures that name this marshaler. The runtime gets the single instance from GetInstance, and
 * each conversion turns null or IntPtr.Zero into the other side's empty value.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using System;
    using System.Runtime.InteropServices;

    public class CustomMarshalerIEffectManager : ICustomMarshaler
    {
        // Methods
        public CustomMarshalerIEffectManager()
        {
        }

        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        /// <summary>
        /// No native memory is freed, because the pointer is only borrowed from the wrapper.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }

        public virtual int GetNativeDataSize()
        {
            // This is one 64-bit pointer.
            return 8;
        }

        public static ICustomMarshaler GetInstance(string cookie)
        {
            // The cookie is ignored, so all callers share the first instance created.
            if (CustomMarshalerIEffectManager.instance == null)
            {
                CustomMarshalerIEffectManager.instance = new CustomMarshalerIEffectManager();
            }
            return CustomMarshalerIEffectManager.instance;
        }

        public unsafe virtual IntPtr MarshalManagedToNative(object managed)
        {
            if (managed != null)
            {
                // The pointer is read from the argument's Implementation, so an IEffectManager
                // wrapper yields the address it was built with.
                return (IntPtr) IEffectManager.__ConvertToUnmanaged((IIEffectManager) managed);
            }
            return IntPtr.Zero;
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged != IntPtr.Zero)
            {
                // Wrappers made here are non-owning, and two calls with one address give distinct
                // objects that still compare equal.
                return new IEffectManager((global::IEffectManager*) unmanaged.ToPointer(), false);
            }
            return null;
        }

        // Fields
        private static CustomMarshalerIEffectManager instance;
    }
}
