/*
 * Marshals ITriObject arguments and results across native calls. A managed object is reduced to a
 * pointer by TriObject.__ConvertToUnmanaged. A native pointer is wrapped in a new TriObject with
 * ownership false. Null and zero map onto each other, and GetInstance reuses one instance.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerTriObject : ICustomMarshaler
    {
        private static CustomMarshalerTriObject instance = default;
        public static unsafe ICustomMarshaler GetInstance(string s)
        {
            // The cookie is unused; the first call creates the instance and later calls return it.
            if (instance == null) instance = new CustomMarshalerTriObject();
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? IntPtr.Zero : (IntPtr)TriObject.__ConvertToUnmanaged((Autodesk.Max.ITriObject)managed);
        }
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            return unmanaged == IntPtr.Zero ? null : new TriObject((global::TriObject*)unmanaged.ToPointer(), false);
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
