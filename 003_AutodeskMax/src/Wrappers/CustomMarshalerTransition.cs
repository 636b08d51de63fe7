/*
 * Converts ITransition values to native pointers and back. Outgoing objects pass through
 * Transition.__ConvertToUnmanaged, and incoming pointers become new Transition wrappers with
 * ownership false. Null and IntPtr.Zero stand in for each other. A single instance, created on the
 * first GetInstance call, serves every conversion.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerTransition : ICustomMarshaler
    {
        private static CustomMarshalerTransition instance = default;
        public static unsafe ICustomMarshaler GetInstance(string s)
        {
            if (instance == null) instance = new CustomMarshalerTransition();
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? IntPtr.Zero : (IntPtr)Transition.__ConvertToUnmanaged((Autodesk.Max.ITransition)managed);
        }
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            return unmanaged == IntPtr.Zero ? null : new Transition((global::Transition*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        /// <summary>
        /// Nothing to clean up, as the marshaler hands over existing pointers and allocates no
        /// native memory.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        public virtual void CleanUpNativeData(System.IntPtr nativeData)
        {
        }
    }
}
