/*
 * Marshals ILightDescImp arguments and results as native LightDescImp pointers. To native,
 * LightDescImp.__ConvertToUnmanaged yields the address and null gives IntPtr.Zero. From native, a
 * zero address gives null, and any other address gets a new LightDescImp wrapper constructed with
 * owning false, so no native memory changes hands and no cleanup is needed.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerLightDescImp : ICustomMarshaler
    {
        private static CustomMarshalerLightDescImp instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null) instance = new CustomMarshalerLightDescImp();
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            var unmanaged = (managed != null ? (IntPtr)LightDescImp.__ConvertToUnmanaged((Autodesk.Max.ILightDescImp)managed) : IntPtr.Zero);
            GC.KeepAlive(this);
            return unmanaged;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // Building with owning false leaves the native object's lifetime to whoever passed the
            // pointer.
            var managed = (unmanaged != IntPtr.Zero ? new LightDescImp((global::LightDescImp*)unmanaged.ToPointer(), false) : null);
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
