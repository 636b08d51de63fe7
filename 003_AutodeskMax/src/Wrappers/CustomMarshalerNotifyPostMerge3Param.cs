/*
 * Converts INotifyPostMerge3Param objects to native NotifyPostMerge3Param pointers and back. The
 * native struct is shared rather than copied, so StructSize on the wrapper reads the live src_size
 * field.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using Autodesk.Max;

    public class CustomMarshalerNotifyPostMerge3Param : ICustomMarshaler
    {
        private static CustomMarshalerNotifyPostMerge3Param instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            // Created on first use and then reused for every cookie.
            if (instance == null) instance = new CustomMarshalerNotifyPostMerge3Param();
            return instance;
        }

        public unsafe virtual IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null) return IntPtr.Zero;
            else return new IntPtr(NotifyPostMerge3Param.__ConvertToUnmanaged(((Autodesk.Max.INotifyPostMerge3Param)managed)));
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero) return null;
            else
            {
                // The owning flag is false, so the wrapper's dispose never frees this pointer.
                return new NotifyPostMerge3Param((global::NotifyPostMerge3Param*)unmanaged.ToPointer(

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

        /// <summary>
        /// Empty, since the outgoing pointer belongs to the managed wrapper and was not allocated
        /// here.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr nativeData)
        {

        }

    }
}
