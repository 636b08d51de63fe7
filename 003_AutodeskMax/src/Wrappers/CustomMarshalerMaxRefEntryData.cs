/*
 * Carries IMaxRefEntryData values across interop as raw MaxRefEntryData pointers. Going native,
 * MaxRefEntryData.__ConvertToUnmanaged provides the address and null becomes IntPtr.Zero. Coming
 * back, IntPtr.Zero maps to null and every other address to a new non-owning MaxRefEntryData, so
 * neither the marshaler nor that wrapper frees the native data and both cleanup hooks are no-ops.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerMaxRefEntryData : ICustomMarshaler
    {
        private static CustomMarshalerMaxRefEntryData instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null) instance = new CustomMarshalerMaxRefEntryData();
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            var unmanaged = (managed != null ? (IntPtr)MaxRefEntryData.__ConvertToUnmanaged((Autodesk.Max.IMaxRefEntryData)managed) : IntPtr.Zero);
            GC.KeepAlive(this);
            return unmanaged;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // Two calls with the same address return separate wrapper objects.
            var managed = (unmanaged != IntPtr.Zero ? new MaxRefEntryData((global::MaxRefEntryData*)unmanaged.ToPointer(), false) : null);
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
