/*
 * Lets interop calls pass ITriStrip values as native pointers. Outgoing objects become pointers
 * through TriStrip.__ConvertToUnmanaged, and incoming pointers become new TriStrip wrappers with
 * ownership false. Null maps to IntPtr.Zero and back. Every call goes through one instance that
 * GetInstance creates lazily.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerTriStrip : ICustomMarshaler
    {
        private static CustomMarshalerTriStrip instance = default;
        public static unsafe ICustomMarshaler GetInstance(string s)
        {
            if (instance == null) instance = new CustomMarshalerTriStrip();
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? IntPtr.Zero : (IntPtr)TriStrip.__ConvertToUnmanaged((Autodesk.Max.ITriStrip)managed);
        }
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            return unmanaged == IntPtr.Zero ? null : new TriStrip((global::TriStrip*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        /// <summary>
        /// Empty, since no native memory is allocated by this marshaler.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        public virtual void CleanUpNativeData(System.IntPtr nativeData)
        {
        }
    }
}
