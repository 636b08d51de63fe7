/*
 * Lets interop signatures pass ITrackHitRecord values as raw pointers. Outgoing objects become
 * native pointers through TrackHitRecord.__ConvertToUnmanaged. Incoming pointers are wrapped in a
 * new TrackHitRecord whose ownership flag is false. Null and zero pass through as each other, and
 * one lazily created instance serves every call.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerTrackHitRecord : ICustomMarshaler
    {
        private static CustomMarshalerTrackHitRecord instance = default;
        public static unsafe ICustomMarshaler GetInstance(string s)
        {
            // The cookie string is ignored; the first call creates the instance and every later
            // call returns that same one.
            if (instance == null) instance = new CustomMarshalerTrackHitRecord();
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? IntPtr.Zero : (IntPtr)TrackHitRecord.__ConvertToUnmanaged((Autodesk.Max.ITrackHitRecord)managed);
        }
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            return unmanaged == IntPtr.Zero ? null : new TrackHitRecord((global::TrackHitRecord*)unmanaged.ToPointer(), false);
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
