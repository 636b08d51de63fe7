/*
 * Lets P/Invoke pass ITCBPoint3Key wrappers as native pointers. Outgoing calls reuse the pointer
 * held inside the wrapper, and incoming pointers are wrapped in a new managed object each time.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using System;
    using System.Runtime.InteropServices;

    public class CustomMarshalerITCBPoint3Key : ICustomMarshaler
    {
        private static CustomMarshalerITCBPoint3Key instance;

        /// <summary>
        /// The cookie is ignored, and one lazily created instance serves every caller.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerITCBPoint3Key();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            IntPtr ptr;
            // Null maps to IntPtr.Zero; other objects must implement IITCBPoint3Key or the cast
            // throws.
            if (managed == null)
            {
                ptr = IntPtr.Zero;
            }
            else
            {
                ptr = (IntPtr) ITCBPoint3Key.__ConvertToUnmanaged((IITCBPoint3Key) managed);
            }
            return ptr;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            ITCBPoint3Key key;
            if (unmanaged == IntPtr.Zero)
            {
                key = null;
            }
            else
            {
                // With owning set to false, disposing the result leaves the native key untouched,
                // even when two calls wrap the same pointer.
                key = new ITCBPoint3Key((global::ITCBPoint3Key*) unmanaged.ToPointer(), false);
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
        /// Nothing is released, because the pointer is still owned by the wrapper that supplied it.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr nativeData)
        {
        }
    }
}
