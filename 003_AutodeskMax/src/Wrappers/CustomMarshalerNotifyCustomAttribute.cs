/*
 * Lets interop signatures take and return INotifyCustomAttribute by passing the underlying native
 * pointer. Incoming pointers are wrapped without ownership, so the native side keeps control of
 * their lifetime.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using Autodesk.Max;

    public class CustomMarshalerNotifyCustomAttribute : ICustomMarshaler
    {
        private static CustomMarshalerNotifyCustomAttribute instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            // The same instance is returned whatever the cookie is.
            if (instance == null) instance = new CustomMarshalerNotifyCustomAttribute();
            return instance;
        }

        public unsafe virtual IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null) return IntPtr.Zero;
            else return new IntPtr(NotifyCustomAttribute.__ConvertToUnmanaged(((Autodesk.Max.INotifyCustomAttribute)managed)));
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero) return null;
            else
            {
                // Because owning is false, disposing the returned wrapper leaves the native
                // NotifyCustomAttribute alive.
                return new NotifyCustomAttribute((global::NotifyCustomAttribute*)unmanaged.ToPointer(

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
        /// Nothing to free here, since the pointer passed out was borrowed from the wrapper.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr nativeData)
        {

        }

    }
}
