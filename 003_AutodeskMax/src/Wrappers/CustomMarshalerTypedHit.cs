/*
 * Converts between ITypedHit objects and native TypedHit pointers. Going out,
 * TypedHit.__ConvertToUnmanaged reads the pointer through the object's Implementation. Coming in,
 * a new TypedHit wrapper is built around the pointer. Null and IntPtr.Zero map to each other, and
 * GetInstance returns one shared marshaler.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerTypedHit : ICustomMarshaler
    {
        private static CustomMarshalerTypedHit instance = default;
        public static unsafe ICustomMarshaler GetInstance(string s)
        {
            if (instance == null) instance = new CustomMarshalerTypedHit();
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? IntPtr.Zero : (IntPtr)TypedHit.__ConvertToUnmanaged((Autodesk.Max.ITypedHit)managed);
        }
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // The TypedHit constructor casts this pointer to OsnapHit for its base and passes
            // false on as the ownership flag.
            return unmanaged == IntPtr.Zero ? null : new TypedHit((global::TypedHit*)unmanaged.ToPointer(), false);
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
