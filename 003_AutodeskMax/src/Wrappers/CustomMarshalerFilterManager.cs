/*
 * Converts between IFilterManager wrappers and raw native FilterManager pointers for interop calls
 * that use this marshaler. MarshalManagedToNative returns the pointer the wrapper already holds.
 * MarshalNativeToManaged builds a new non-owning wrapper. Null and IntPtr.Zero map to each other
 * in both directions.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;
    using Autodesk.Max;
    using Autodesk.Max.Wrappers;

    public class CustomMarshalerFilterManager : ICustomMarshaler
    {
        private static CustomMarshalerFilterManager instance;

        /// <summary>
        /// The cookie is ignored, so every use shares the one instance created on the first call.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerFilterManager();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            nint pointer;
            if (managed == null)
            {
                pointer = IntPtr.Zero;
            }
            else
            {
                pointer = (IntPtr) global::Autodesk.Max.Wrappers.FilterManager.__ConvertToUnmanaged((IFilterManager) managed);
            }
            return pointer;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            Autodesk.Max.Wrappers.FilterManager wrapper;
            if (unmanaged == IntPtr.Zero)
            {
                wrapper = null;
            }
            else
            {
                // Passing false for owning means this wrapper's Dispose and finalizer never
                // release the native object; each call makes a distinct wrapper, but Equals still
                // matches wrappers of the same address.
                wrapper = new global::Autodesk.Max.Wrappers.FilterManager((global::FilterManager *) unmanaged.ToPointer(), false);
            }
            return wrapper;
        }

        /// <summary>
        /// The marshaled value is a single pointer, and 8 bytes is the pointer width in a 64-bit
        /// process.
        /// </summary>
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
