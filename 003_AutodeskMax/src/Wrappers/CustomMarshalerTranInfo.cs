/*
 * Converts between managed ITranInfo objects and native TranInfo pointers. Going out,
 * TranInfo.__ConvertToUnmanaged reads the wrapped pointer; coming in, a new TranInfo wrapper is
 * built around the pointer. Null and IntPtr.Zero correspond in both directions, and one shared
 * instance is returned by GetInstance.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerTranInfo : ICustomMarshaler
    {
        private static CustomMarshalerTranInfo instance = default;
        public static unsafe ICustomMarshaler GetInstance(string s)
        {
            if (instance == null) instance = new CustomMarshalerTranInfo();
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? IntPtr.Zero : (IntPtr)TranInfo.__ConvertToUnmanaged((Autodesk.Max.ITranInfo)managed);
        }
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // With owning false, the wrapper's ReleaseNative does nothing, so disposing or
            // finalizing it leaves the native TranInfo in place.
            return unmanaged == IntPtr.Zero ? null : new TranInfo((global::TranInfo*)unmanaged.ToPointer(), false);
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
