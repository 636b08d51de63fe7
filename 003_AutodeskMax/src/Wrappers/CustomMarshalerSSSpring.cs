/*
 * Converts ISSSpring objects to native SSSpring pointers and back when the runtime uses this as a
 * custom marshaler. GetInstance shares one instance. Managed-to-native delegates to
 * SSSpring.__ConvertToUnmanaged. Native-to-managed wraps a non-null pointer in a new SSSpring with
 * owning set to false. A null object becomes IntPtr.Zero, IntPtr.Zero becomes the default
 * SSSpring, and neither clean-up hook does anything.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public class CustomMarshalerSSSpring : ICustomMarshaler
    {
        /// <summary>
        /// Created on the first call and returned unchanged afterwards; the argument is ignored.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string arg0)
        {
            if (instance == null)
            {
                instance = new global::Autodesk.Max.Wrappers.CustomMarshalerSSSpring();
            }
            return instance;
        }

        private static global::Autodesk.Max.Wrappers.CustomMarshalerSSSpring instance;

        unsafe public virtual System.IntPtr MarshalManagedToNative(System.Object managed)
        {
            if (managed == null)
            {
                return IntPtr.Zero;
            }
            else
            {
                // Throws InvalidCastException if the object does not implement ISSSpring.
                var mobj = (global::Autodesk.Max.ISSSpring)managed;
                var unmanaged = global::Autodesk.Max.Wrappers.SSSpring.__ConvertToUnmanaged(mobj);
                return (IntPtr)unmanaged;
            }
        }

        unsafe public virtual System.Object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero)
            {
                return default(SSSpring);
            }
            else
            {
                // Each call creates a new wrapper, so one pointer marshalled twice gives two
                // objects.
                var result = new global::Autodesk.Max.Wrappers.SSSpring((global::SSSpring*)unmanaged.ToPointer(), false);
                return result;
            }
        }

        public virtual int GetNativeDataSize()
        {
            // Eight bytes, the size of one 64-bit pointer.
            return 8;
        }

        public virtual void CleanUpManagedData(object managed)
        {
        }

        public virtual void CleanUpNativeData(System.IntPtr unmanaged)
        {
        }
    }
}
