/*
 * Lets interop signatures marshal IBaseObject parameters and return values as native BaseObject
 * pointers through ICustomMarshaler.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerBaseObject : ICustomMarshaler
    {
        private static CustomMarshalerBaseObject instance;

        /// <summary>
        /// The cookie is ignored; all callers share one lazily created instance.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerBaseObject();
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            // Null maps to IntPtr.Zero; any non-null object must be an IBaseObject or the cast
            // throws InvalidCastException.
            if (managed == null)
                return System.IntPtr.Zero;
            return (IntPtr)BaseObject.__ConvertToUnmanaged((IBaseObject)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == System.IntPtr.Zero)
                return null;
            // Zero maps to null; otherwise a new non-owning BaseObject wrapper is built around the
            // pointer on every call.
            return new BaseObject((global::BaseObject*)unmanaged.ToPointer(), false);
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
