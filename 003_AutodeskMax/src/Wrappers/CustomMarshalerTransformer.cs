/*
 * Bridges ITransformer objects and native Transformer pointers for interop. Outgoing conversion
 * uses Transformer.__ConvertToUnmanaged, and incoming conversion wraps the pointer in a new
 * Transformer with ownership false. A null object becomes IntPtr.Zero, and a zero pointer becomes
 * null. GetInstance supplies one shared marshaler.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerTransformer : ICustomMarshaler
    {
        private static CustomMarshalerTransformer instance = default;
        public static unsafe ICustomMarshaler GetInstance(string s)
        {
            if (instance == null) instance = new CustomMarshalerTransformer();
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? IntPtr.Zero : (IntPtr)Transformer.__ConvertToUnmanaged((Autodesk.Max.ITransformer)managed);
        }
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // A new wrapper is built on each call, even when the same pointer arrives again.
            return unmanaged == IntPtr.Zero ? null : new Transformer((global::Transformer*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        public virtual void CleanUpNativeData(System.IntPtr nativeData)
        {
        }
    }
}
