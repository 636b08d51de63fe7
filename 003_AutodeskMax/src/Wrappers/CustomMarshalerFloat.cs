/*
 * Marshals IFloat values as native Float pointers and back. One shared marshaler instance handles
 * every call. The managed side reads the pointer held by the wrapper, and the native side gets a
 * new wrapper marked as not owning. Null and IntPtr.Zero correspond.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;
    using Autodesk.Max;
    using Autodesk.Max.Wrappers;

    public class CustomMarshalerFloat : ICustomMarshaler
    {
        private static CustomMarshalerFloat instance;

        /// <summary>
        /// The first call creates the instance; later calls return it whatever the cookie says.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerFloat();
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
                pointer = (IntPtr) global::Autodesk.Max.Wrappers.Float.__ConvertToUnmanaged((IFloat) managed);
            }
            return pointer;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            Autodesk.Max.Wrappers.Float wrapper;
            if (unmanaged == IntPtr.Zero)
            {
                wrapper = null;
            }
            else
            {
                // Every call allocates a new wrapper, passing false for owning.
                wrapper = new global::Autodesk.Max.Wrappers.Float((global::Float *) unmanaged.ToPointer(), false);
            }
            return wrapper;
        }

        /// <summary>
        /// Reports 8 bytes, the size of the one pointer that is marshaled in a 64-bit process.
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
