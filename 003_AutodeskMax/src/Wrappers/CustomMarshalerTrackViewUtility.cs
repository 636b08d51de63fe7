/*
 * Marshals ITrackViewUtility values across interop boundaries. Outgoing objects become pointers
 * through TrackViewUtility.__ConvertToUnmanaged, and incoming pointers become new TrackViewUtility
 * wrappers with ownership false. Null and IntPtr.Zero are mapped onto each other. All calls share
 * one instance, which is created on first request.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerTrackViewUtility : ICustomMarshaler
    {
        private static CustomMarshalerTrackViewUtility instance = default;
        public static unsafe ICustomMarshaler GetInstance(string s)
        {
            // Ignores the cookie argument; whatever it holds, the same instance comes back.
            if (instance == null) instance = new CustomMarshalerTrackViewUtility();
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? IntPtr.Zero : (IntPtr)TrackViewUtility.__ConvertToUnmanaged((Autodesk.Max.ITrackViewUtility)managed);
        }
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            return unmanaged == IntPtr.Zero ? null : new TrackViewUtility((global::TrackViewUtility*)unmanaged.ToPointer(), false);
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
