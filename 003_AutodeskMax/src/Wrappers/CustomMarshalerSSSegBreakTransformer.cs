/*
 * Converts ISSSegBreakTransformer objects to native SSSegBreakTransformer pointers and back when
 * this serves as a custom marshaler. GetInstance provides one shared instance. Managed-to-native
 * reads the wrapper's pointer through __ConvertToUnmanaged without allocating. Native-to-managed
 * wraps the pointer with owning set to false. Null and IntPtr.Zero map to each other, and neither
 * clean-up hook does anything.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public class CustomMarshalerSSSegBreakTransformer : ICustomMarshaler
    {
        /// <summary>
        /// Makes the marshaler on the first call and returns that same object afterwards; the
        /// argument is ignored.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string arg0)
        {
            if (instance == null)
            {
                instance = new global::Autodesk.Max.Wrappers.CustomMarshalerSSSegBreakTransformer();
            }
            return instance;
        }

        private static global::Autodesk.Max.Wrappers.CustomMarshalerSSSegBreakTransformer instance;

        unsafe public virtual System.IntPtr MarshalManagedToNative(System.Object managed)
        {
            if (managed == null)
            {
                return IntPtr.Zero;
            }
            else
            {
                // InvalidCastException results if the object does not implement
                // ISSSegBreakTransformer.
                var mobj = (global::Autodesk.Max.ISSSegBreakTransformer)managed;
                var unmanaged = global::Autodesk.Max.Wrappers.SSSegBreakTransformer.__ConvertToUnmanaged(mobj);
                return (IntPtr)unmanaged;
            }
        }

        unsafe public virtual System.Object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero)
            {
                // Null, because SSSegBreakTransformer is a class.
                return default(SSSegBreakTransformer);
            }
            else
            {
                var result = new global::Autodesk.Max.Wrappers.SSSegBreakTransformer((global::SSSegBreakTransformer*)unmanaged.ToPointer(), false);
                return result;
            }
        }

        public virtual int GetNativeDataSize()
        {
            // Eight bytes, the size of a pointer in a 64-bit process.
            return 8;
        }

        public virtual void CleanUpManagedData(object managed)
        {
        }

        /// <summary>
        /// No native memory was allocated by this marshaler, so nothing is freed here.
        /// </summary>
        public virtual void CleanUpNativeData(System.IntPtr unmanaged)
        {
        }
    }
}
