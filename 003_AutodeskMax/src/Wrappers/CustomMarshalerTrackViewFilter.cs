/*
 * Translates between ITrackViewFilter objects and native TrackViewFilter pointers for interop.
 * Conversion to native defers to TrackViewFilter.__ConvertToUnmanaged, and conversion back builds
 * a wrapper whose ownership flag is false. A null object and a zero pointer stand for each other.
 * GetInstance returns one shared instance.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerTrackViewFilter : ICustomMarshaler
    {
        private static CustomMarshalerTrackViewFilter instance = default;
        public static unsafe ICustomMarshaler GetInstance(string s)
        {
            if (instance == null) instance = new CustomMarshalerTrackViewFilter();
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? IntPtr.Zero : (IntPtr)TrackViewFilter.__ConvertToUnmanaged((Autodesk.Max.ITrackViewFilter)managed);
        }
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // Each call wraps afresh, so the same pointer passed twice yields two distinct wrapper
            // objects.
            return unmanaged == IntPtr.Zero ? null : new TrackViewFilter((global::TrackViewFilter*)unmanaged.ToPointer(), false);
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
