/*
 * Converts IFlagUser objects to native FlagUser pointers for interop and wraps native pointers
 * back into FlagUser objects. One marshaler instance serves every call. A null object and
 * IntPtr.Zero map onto each other.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;
    using Autodesk.Max;
    using Autodesk.Max.Wrappers;

    public class CustomMarshalerFlagUser : ICustomMarshaler
    {
        private static CustomMarshalerFlagUser instance;

        /// <summary>
        /// The cookie is ignored; the first call creates the shared instance and later calls return
        /// it.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerFlagUser();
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
                pointer = (IntPtr) global::Autodesk.Max.Wrappers.FlagUser.__ConvertToUnmanaged((IFlagUser) managed);
            }
            return pointer;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            Autodesk.Max.Wrappers.FlagUser wrapper;
            if (unmanaged == IntPtr.Zero)
            {
                wrapper = null;
            }
            else
            {
                // The wrapper is created with owning false, so the native object stays under the
                // native side's control.
                wrapper = new global::Autodesk.Max.Wrappers.FlagUser((global::FlagUser *) unmanaged.ToPointer(), false);
            }
            return wrapper;
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// Neither cleanup hook releases anything, so ownership stays with whoever holds the native
        /// object.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr nativeData)
        {
        }
    }
}
