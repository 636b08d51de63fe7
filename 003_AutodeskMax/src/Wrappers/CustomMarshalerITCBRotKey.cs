/*
 * Marshals ITCBRotKey wrappers as raw native pointers. A managed argument yields the pointer it
 * already wraps, and a returned pointer gets a newly built wrapper.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using System;
    using System.Runtime.InteropServices;

    public class CustomMarshalerITCBRotKey : ICustomMarshaler
    {
        private static CustomMarshalerITCBRotKey instance;

        /// <summary>
        /// The cookie is ignored, and the single shared instance is created on first use.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerITCBRotKey();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            IntPtr ptr;
            // Null gives IntPtr.Zero; an object that is not an IITCBRotKey makes the cast throw.
            if (managed == null)
            {
                ptr = IntPtr.Zero;
            }
            else
            {
                ptr = (IntPtr) ITCBRotKey.__ConvertToUnmanaged((IITCBRotKey) managed);
            }
            return ptr;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            ITCBRotKey key;
            if (unmanaged == IntPtr.Zero)
            {
                key = null;
            }
            else
            {
                // The false owning flag keeps ITCBRotKey's _Dispose from releasing this pointer.
                key = new ITCBRotKey((global::ITCBRotKey*) unmanaged.ToPointer(), false);
            }
            return key;
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObject)
        {
        }

        /// <summary>
        /// Nothing to free, because the pointer belongs to the wrapper it was read from.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr nativeData)
        {
        }
    }
}
