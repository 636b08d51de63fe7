/*
 * Interop marshaler for ILayerChange values. Sending to native code resolves the wrapper's pointer
 * through LayerChange.__ConvertToUnmanaged and sends IntPtr.Zero for null. Receiving wraps each
 * non-zero address in a fresh LayerChange with owning false, so the native record is never
 * released by the marshaler or by the wrapper it returns, and the cleanup methods are empty.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerLayerChange : ICustomMarshaler
    {
        private static CustomMarshalerLayerChange instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            // Lazily creates a single instance that every caller shares, whatever cookie is
            // passed.
            if (instance == null) instance = new CustomMarshalerLayerChange();
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            var unmanaged = (managed != null ? (IntPtr)LayerChange.__ConvertToUnmanaged((Autodesk.Max.ILayerChange)managed) : IntPtr.Zero);
            GC.KeepAlive(this);
            return unmanaged;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            var managed = (unmanaged != IntPtr.Zero ? new LayerChange((global::LayerChange*)unmanaged.ToPointer(), false) : null);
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
