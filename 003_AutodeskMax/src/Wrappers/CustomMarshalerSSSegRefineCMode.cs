/*
 * Maps ISSSegRefineCMode objects to native SSSegRefineCMode pointers and back for interop calls
 * that use this marshaler. GetInstance returns one shared instance. Outbound, the pointer already
 * held by the wrapper's Implementation is read through __ConvertToUnmanaged. Inbound, a new
 * wrapper is built with owning set to false. A null object and IntPtr.Zero map to each other.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public class CustomMarshalerSSSegRefineCMode : ICustomMarshaler
    {
        /// <summary>
        /// Lazily constructs the single marshaler and returns it on every call; the argument has no
        /// effect.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string arg0)
        {
            if (instance == null)
            {
                instance = new global::Autodesk.Max.Wrappers.CustomMarshalerSSSegRefineCMode();
            }
            return instance;
        }

        private static global::Autodesk.Max.Wrappers.CustomMarshalerSSSegRefineCMode instance;

        unsafe public virtual System.IntPtr MarshalManagedToNative(System.Object managed)
        {
            if (managed == null)
            {
                return IntPtr.Zero;
            }
            else
            {
                // Throws InvalidCastException for an object that does not implement
                // ISSSegRefineCMode.
                var mobj = (global::Autodesk.Max.ISSSegRefineCMode)managed;
                var unmanaged = global::Autodesk.Max.Wrappers.SSSegRefineCMode.__ConvertToUnmanaged(mobj);
                return (IntPtr)unmanaged;
            }
        }

        unsafe public virtual System.Object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero)
            {
                // SSSegRefineCMode is a class, so this is null.
                return default(SSSegRefineCMode);
            }
            else
            {
                // Each call wraps the pointer in a new object rather than looking up an existing
                // one.
                var result = new global::Autodesk.Max.Wrappers.SSSegRefineCMode((global::SSSegRefineCMode*)unmanaged.ToPointer(), false);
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
