/*
 * Lets interop calls pass ITransformCtrlApparatus values as native pointers. Outgoing objects
 * become pointers through TransformCtrlApparatus.__ConvertToUnmanaged. Incoming pointers are
 * wrapped in a new TransformCtrlApparatus with ownership false. A null object and a zero pointer
 * map to each other, and one lazily created instance handles every call.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerTransformCtrlApparatus : ICustomMarshaler
    {
        private static CustomMarshalerTransformCtrlApparatus instance = default;
        public static unsafe ICustomMarshaler GetInstance(string s)
        {
            if (instance == null) instance = new CustomMarshalerTransformCtrlApparatus();
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? IntPtr.Zero : (IntPtr)TransformCtrlApparatus.__ConvertToUnmanaged((Autodesk.Max.ITransformCtrlApparatus)managed);
        }
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            return unmanaged == IntPtr.Zero ? null : new TransformCtrlApparatus((global::TransformCtrlApparatus*)unmanaged.ToPointer(), false);
        }

        /// <summary>
        /// Reports a fixed 8 bytes as the native data size, the same for every marshaled value.
        /// </summary>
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
