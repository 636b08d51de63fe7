/*
 * Marshals IFindMAXWrapperEnum values across interop as native pointers, sharing one marshaler
 * instance. A managed value becomes the pointer its wrapper already stores. A native pointer
 * becomes a fresh wrapper that does not own it. Null and IntPtr.Zero stand for each other in both
 * directions.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;
    using Autodesk.Max;
    using Autodesk.Max.Wrappers;

    public class CustomMarshalerFindMAXWrapperEnum : ICustomMarshaler
    {
        private static CustomMarshalerFindMAXWrapperEnum instance;

        /// <summary>
        /// Lazily creates the single instance on first use; the cookie is ignored.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerFindMAXWrapperEnum();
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
                pointer = (IntPtr) global::Autodesk.Max.Wrappers.FindMAXWrapperEnum.__ConvertToUnmanaged((IFindMAXWrapperEnum) managed);
            }
            return pointer;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            Autodesk.Max.Wrappers.FindMAXWrapperEnum wrapper;
            if (unmanaged == IntPtr.Zero)
            {
                wrapper = null;
            }
            else
            {
                // Each call builds a new wrapper around the same address, with owning passed as
                // false to the base class.
                wrapper = new global::Autodesk.Max.Wrappers.FindMAXWrapperEnum((global::FindMAXWrapperEnum *) unmanaged.ToPointer(), false);
            }
            return wrapper;
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        /// <summary>
        /// Nothing is freed in either cleanup hook; the pointer and its wrapper stay as they were.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr nativeData)
        {
        }
    }
}
