/*
 * Marshals IFlyOffData between managed wrappers and native FlyOffData pointers. One shared
 * marshaler instance serves every call. Going native reads the pointer the wrapper stores. Coming
 * back creates a non-owning wrapper, so that wrapper's finalizer never frees the native block.
 * Null and IntPtr.Zero stand for each other.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;
    using Autodesk.Max;
    using Autodesk.Max.Wrappers;

    public class CustomMarshalerFlyOffData : ICustomMarshaler
    {
        private static CustomMarshalerFlyOffData instance;

        /// <summary>
        /// The cookie has no effect; the same instance is returned after the first call.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerFlyOffData();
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
                pointer = (IntPtr) global::Autodesk.Max.Wrappers.FlyOffData.__ConvertToUnmanaged((IFlyOffData) managed);
            }
            return pointer;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            Autodesk.Max.Wrappers.FlyOffData wrapper;
            if (unmanaged == IntPtr.Zero)
            {
                wrapper = null;
            }
            else
            {
                // Owning is false here, so FlyOffData.ReleaseUnmanaged will skip the delete for
                // this wrapper.
                wrapper = new global::Autodesk.Max.Wrappers.FlyOffData((global::FlyOffData *) unmanaged.ToPointer(), false);
            }
            return wrapper;
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// Marshaling allocates nothing here, so both cleanup hooks are empty.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr nativeData)
        {
        }
    }
}
