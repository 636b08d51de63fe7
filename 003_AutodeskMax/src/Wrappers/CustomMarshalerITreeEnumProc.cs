/*
 * Lets P/Invoke pass ITreeEnumProc wrappers as raw pointers. The outgoing direction goes through
 * ITreeEnumProc.__ConvertToUnmanaged, and the incoming direction wraps the pointer in a new
 * managed object.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using System;
    using System.Runtime.InteropServices;

    public class CustomMarshalerITreeEnumProc : ICustomMarshaler
    {
        private static CustomMarshalerITreeEnumProc instance;

        /// <summary>
        /// The cookie is ignored; every caller gets the instance created on the first call.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerITreeEnumProc();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            IntPtr ptr;
            // Null becomes IntPtr.Zero; any other object must implement IITreeEnumProc or the cast
            // throws.
            if (managed == null)
            {
                ptr = IntPtr.Zero;
            }
            else
            {
                ptr = (IntPtr) ITreeEnumProc.__ConvertToUnmanaged((IITreeEnumProc) managed);
            }
            return ptr;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            ITreeEnumProc proc;
            if (unmanaged == IntPtr.Zero)
            {
                proc = null;
            }
            else
            {
                // The wrapper is built with owning false, and each call makes a new one even for a
                // repeated pointer.
                proc = new ITreeEnumProc((global::ITreeEnumProc*) unmanaged.ToPointer(), false);
            }
            return proc;
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObject)
        {
        }

        /// <summary>
        /// No-op, so nothing on the native side is released after the call.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr nativeData)
        {
        }
    }
}
