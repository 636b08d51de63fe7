/*
 * Marshals IColorSwatchDestructorPolicy across the native boundary as a bare pointer. Managed
 * objects are unwrapped with IColorSwatchDestructorPolicy.__ConvertToUnmanaged, and native
 * pointers are wrapped in a new IColorSwatchDestructorPolicy constructed with false. Null and a
 * zero pointer stand for each other.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerIColorSwatchDestructorPolicy : ICustomMarshaler
    {
        static CustomMarshalerIColorSwatchDestructorPolicy instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerIColorSwatchDestructorPolicy();
            return instance;
        }

        /// <summary>
        /// The cast throws InvalidCastException if the object does not implement
        /// IIColorSwatchDestructorPolicy.
        /// </summary>
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? IntPtr.Zero : (IntPtr)IColorSwatchDestructorPolicy.__ConvertToUnmanaged((IIColorSwatchDestructorPolicy)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            return unmanaged == IntPtr.Zero ? null : new IColorSwatchDestructorPolicy((global::IColorSwatchDestructorPolicy*)unmanaged.ToPointer(), false);
        }

        /// <summary>
        /// A fixed size of 8 is reported whatever the object.
        /// </summary>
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
