/*
 * Marshals INotifyPostMerge2Param across interop as a native NotifyPostMerge2Param pointer.
 * FileSaveVersion values written through a wrapper land directly in the native struct.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using Autodesk.Max;

    public class CustomMarshalerNotifyPostMerge2Param : ICustomMarshaler
    {
        private static CustomMarshalerNotifyPostMerge2Param instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            // One instance serves all callers, and the cookie is unused.
            if (instance == null) instance = new CustomMarshalerNotifyPostMerge2Param();
            return instance;
        }

        public unsafe virtual IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null) return IntPtr.Zero;
            else return new IntPtr(NotifyPostMerge2Param.__ConvertToUnmanaged(((Autodesk.Max.INotifyPostMerge2Param)managed)));
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero) return null;
            else
            {
                // Wrapped with owning false, so Dispose on the result does not release the native
                // struct.
                return new NotifyPostMerge2Param((global::NotifyPostMerge2Param*)unmanaged.ToPointer(

), false);
            }
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj)
        {

        }

        public virtual void CleanUpNativeData(IntPtr nativeData)
        {

        }

    }
}
