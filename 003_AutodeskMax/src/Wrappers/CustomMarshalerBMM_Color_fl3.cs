/*
 * Lets interop signatures carry IBMM_Color_fl3 values as bare native addresses. Outbound, null
 * maps to IntPtr.Zero and anything else is resolved through BMM_Color_fl3.__ConvertToUnmanaged.
 * Inbound, a zero address yields null and any other address gets a new BMM_Color_fl3 that does not
 * own it, which is why neither cleanup method releases anything.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerBMM_Color_fl3 : ICustomMarshaler
    {
        private static CustomMarshalerBMM_Color_fl3 instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null) instance = new CustomMarshalerBMM_Color_fl3();
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            var unmanaged = (managed != null ? (IntPtr)BMM_Color_fl3.__ConvertToUnmanaged((Autodesk.Max.IBMM_Color_fl3)managed) : IntPtr.Zero);
            GC.KeepAlive(this);
            return unmanaged;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // Each call allocates a new wrapper, so two results for one address are distinct
            // objects that still compare equal.
            var managed = (unmanaged != IntPtr.Zero ? new BMM_Color_fl3((global::BMM_Color_fl3*)unmanaged.ToPointer(), false) : null);
            GC.KeepAlive(this);
            return managed;
        }

        public virtual int GetNativeDataSize() { return 8; }

        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr nativeData)
        {
        }
    }
}
