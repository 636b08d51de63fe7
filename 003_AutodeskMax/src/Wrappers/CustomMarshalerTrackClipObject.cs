/*
 * Marshals ITrackClipObject values across native calls. A managed object becomes a native pointer
 * through TrackClipObject.__ConvertToUnmanaged, and a native pointer becomes a new TrackClipObject
 * wrapper built with false as its ownership flag. Null and IntPtr.Zero map to each other in both
 * directions. The runtime gets the single shared instance through GetInstance.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerTrackClipObject : ICustomMarshaler
    {
        private static CustomMarshalerTrackClipObject instance = default;
        public static unsafe ICustomMarshaler GetInstance(string s)
        {
            if (instance == null) instance = new CustomMarshalerTrackClipObject();
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? IntPtr.Zero : (IntPtr)TrackClipObject.__ConvertToUnmanaged((Autodesk.Max.ITrackClipObject)managed);
        }
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            return unmanaged == IntPtr.Zero ? null : new TrackClipObject((global::TrackClipObject*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        /// <summary>
        /// Left empty because neither direction allocates native memory here, so there is nothing
        /// to free.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        public virtual void CleanUpNativeData(System.IntPtr nativeData)
        {
        }
    }
}
