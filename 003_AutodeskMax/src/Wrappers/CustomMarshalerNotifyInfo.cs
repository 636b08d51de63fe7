/*
 * Converts INotifyInfo objects to native NotifyInfo pointers and back for interop calls. Null and
 * zero map to each other, and native pointers are wrapped without ownership.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using Autodesk.Max;

    public class CustomMarshalerNotifyInfo : ICustomMarshaler
    {
        private static CustomMarshalerNotifyInfo instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            // Any cookie gets the same lazily created instance.
            if (instance == null) instance = new CustomMarshalerNotifyInfo();
            return instance;
        }

        public unsafe virtual IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null) return IntPtr.Zero;
            else return new IntPtr(NotifyInfo.__ConvertToUnmanaged(((Autodesk.Max.INotifyInfo)managed)));
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero) return null;
            else
            {
                // A new non-owning NotifyInfo is created per call, so equality between such
                // wrappers relies on the pointer comparison in Equals.
                return new NotifyInfo((global::NotifyInfo*)unmanaged.ToPointer(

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
        /// Left empty: the native pointer stays owned by whoever produced it.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr nativeData)
        {

        }

    }
}
