/*
 * Marshals ITransformModBox values to and from native pointers. Managed objects become pointers
 * through TransformModBox.__ConvertToUnmanaged, and pointers become new TransformModBox wrappers
 * with ownership false. Null and IntPtr.Zero translate into each other. The runtime reaches this
 * marshaler through GetInstance, which always returns the same object.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerTransformModBox : ICustomMarshaler
    {
        private static CustomMarshalerTransformModBox instance = default;
        public static unsafe ICustomMarshaler GetInstance(string s)
        {
            // The string cookie plays no part; the instance is created on the first call and
            // reused afterwards.
            if (instance == null) instance = new CustomMarshalerTransformModBox();
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? IntPtr.Zero : (IntPtr)TransformModBox.__ConvertToUnmanaged((Autodesk.Max.ITransformModBox)managed);
        }
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            return unmanaged == IntPtr.Zero ? null : new TransformModBox((global::TransformModBox*)unmanaged.ToPointer(), false);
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
