/*
 * Lets interop calls pass IIVisualMSCallback values as raw native IVisualMSCallback pointers and
 * turn returned pointers back into wrappers, with null and IntPtr.Zero mapping to each other both
 * ways.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIVisualMSCallback : ICustomMarshaler
    {
        static CustomMarshalerIVisualMSCallback instance = null;
        /// <summary>
        /// The cookie is not read; the first call creates the instance and later calls return that
        /// same one.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerIVisualMSCallback();

            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? IntPtr.Zero : new IntPtr(IVisualMSCallback.__ConvertToUnmanaged((Autodesk.Max.IIVisualMSCallback)managed));
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // owning is false, so the new wrapper does not own the native object.
            return unmanaged == IntPtr.Zero ? null : new IVisualMSCallback((global::IVisualMSCallback*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managed)
        {
        }

        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }
}
