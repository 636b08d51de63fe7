/*
 * Bridges IFPlane arguments and native FPlane pointers for interop calls. A managed plane is
 * reduced to its address by FPlane.__ConvertToUnmanaged, and null becomes IntPtr.Zero. A non-zero
 * native address is wrapped in a new FPlane with owning set to false, so the native side keeps
 * control of the memory and the cleanup hooks have nothing to do.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerFPlane : ICustomMarshaler
    {
        private static CustomMarshalerFPlane instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null) instance = new CustomMarshalerFPlane();
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            var unmanaged = (managed != null ? (IntPtr)FPlane.__ConvertToUnmanaged((Autodesk.Max.IFPlane)managed) : IntPtr.Zero);
            GC.KeepAlive(this);
            return unmanaged;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            var managed = (unmanaged != IntPtr.Zero ? new FPlane((global::FPlane*)unmanaged.ToPointer(), false) : null);
            GC.KeepAlive(this);
            return managed;
        }

        /// <summary>
        /// Reports a fixed native size of 8 whatever the wrapped type.
        /// </summary>
        public virtual int GetNativeDataSize() { return 8; }

        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr nativeData)
        {
        }
    }
}
