/*
 * Marshals ISSSegBreakCMode objects to native SSSegBreakCMode pointers and back for interop
 * signatures that reference this custom marshaler. A single instance is shared through
 * GetInstance. The outbound direction reads the wrapper's existing pointer via
 * __ConvertToUnmanaged. The inbound direction creates a new wrapper with owning set to false. Null
 * and IntPtr.Zero map to each other, so the clean-up hooks have nothing to release.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public class CustomMarshalerSSSegBreakCMode : ICustomMarshaler
    {
        /// <summary>
        /// Instantiates on the first call and returns the cached instance afterwards; the argument
        /// is ignored.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string arg0)
        {
            if (instance == null)
            {
                instance = new global::Autodesk.Max.Wrappers.CustomMarshalerSSSegBreakCMode();
            }
            return instance;
        }

        private static global::Autodesk.Max.Wrappers.CustomMarshalerSSSegBreakCMode instance;

        unsafe public virtual System.IntPtr MarshalManagedToNative(System.Object managed)
        {
            if (managed == null)
            {
                return IntPtr.Zero;
            }
            else
            {
                // Throws InvalidCastException if the object does not implement ISSSegBreakCMode.
                var mobj = (global::Autodesk.Max.ISSSegBreakCMode)managed;
                var unmanaged = global::Autodesk.Max.Wrappers.SSSegBreakCMode.__ConvertToUnmanaged(mobj);
                return (IntPtr)unmanaged;
            }
        }

        unsafe public virtual System.Object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero)
            {
                // Returns null, as SSSegBreakCMode is a class.
                return default(SSSegBreakCMode);
            }
            else
            {
                var result = new global::Autodesk.Max.Wrappers.SSSegBreakCMode((global::SSSegBreakCMode*)unmanaged.ToPointer(), false);
                return result;
            }
        }

        public virtual int GetNativeDataSize()
        {
            // Eight bytes, one 64-bit pointer.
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
