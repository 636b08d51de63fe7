/*
 * Converts ITrackViewPick values to native pointers and back for interop calls. Going out, it
 * calls TrackViewPick.__ConvertToUnmanaged. Coming in, it wraps the pointer in a new TrackViewPick
 * with ownership false. A null object maps to IntPtr.Zero and back again, and GetInstance hands
 * out one reused instance.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerTrackViewPick : ICustomMarshaler
    {
        private static CustomMarshalerTrackViewPick instance = default;
        public static unsafe ICustomMarshaler GetInstance(string s)
        {
            if (instance == null) instance = new CustomMarshalerTrackViewPick();
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? IntPtr.Zero : (IntPtr)TrackViewPick.__ConvertToUnmanaged((Autodesk.Max.ITrackViewPick)managed);
        }
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            return unmanaged == IntPtr.Zero ? null : new TrackViewPick((global::TrackViewPick*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        /// <summary>
        /// Empty because this marshaler allocates no native memory of its own, so there is nothing
        /// to release.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        public virtual void CleanUpNativeData(System.IntPtr nativeData)
        {
        }
    }
}
