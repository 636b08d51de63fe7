/*
 * Converts between managed INameChange objects and native NameChange pointers for interop calls.
 * It hands over the wrapper's existing pointer one way and wraps a raw pointer the other way.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using Autodesk.Max;

    public class CustomMarshalerNameChange : ICustomMarshaler
    {
        private static CustomMarshalerNameChange instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            // The cookie is ignored. The first call creates the instance, and every later call
            // returns that same object.
            if (instance == null) instance = new CustomMarshalerNameChange();
            return instance;
        }

        public unsafe virtual IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null) return IntPtr.Zero;
            else return new IntPtr(NameChange.__ConvertToUnmanaged(((Autodesk.Max.INameChange)managed)));
        }

        public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero) return null;
            else
            {
                // The wrapper is built with owning false, so its Dispose and finalizer never free
                // the native struct.
                return new NameChange((global::NameChange*)unmanaged.ToPointer(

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
        /// Empty, because MarshalManagedToNative allocates nothing that needs releasing.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr nativeData)
        {

        }

    }
}
