/*
 * Moves ISSSegBreakMouseProc objects across interop as native SSSegBreakMouseProc pointers, in
 * both directions. The runtime reuses the one instance from GetInstance. Managed-to-native reads
 * the pointer the wrapper's Implementation already holds through __ConvertToUnmanaged.
 * Native-to-managed constructs a new wrapper with owning set to false. Null and IntPtr.Zero map to
 * each other.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public class CustomMarshalerSSSegBreakMouseProc : ICustomMarshaler
    {
        /// <summary>
        /// Creates the instance when first asked and returns it unchanged on later calls; the
        /// argument is not consulted.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string arg0)
        {
            if (instance == null)
            {
                instance = new global::Autodesk.Max.Wrappers.CustomMarshalerSSSegBreakMouseProc();
            }
            return instance;
        }

        private static global::Autodesk.Max.Wrappers.CustomMarshalerSSSegBreakMouseProc instance;

        unsafe public virtual System.IntPtr MarshalManagedToNative(System.Object managed)
        {
            if (managed == null)
            {
                return IntPtr.Zero;
            }
            else
            {
                // The cast throws InvalidCastException for any object not implementing
                // ISSSegBreakMouseProc.
                var mobj = (global::Autodesk.Max.ISSSegBreakMouseProc)managed;
                var unmanaged = global::Autodesk.Max.Wrappers.SSSegBreakMouseProc.__ConvertToUnmanaged(mobj);
                return (IntPtr)unmanaged;
            }
        }

        unsafe public virtual System.Object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero)
            {
                // SSSegBreakMouseProc is a class, so this returns null.
                return default(SSSegBreakMouseProc);
            }
            else
            {
                // Two calls with one pointer produce two different wrapper objects.
                var result = new global::Autodesk.Max.Wrappers.SSSegBreakMouseProc((global::SSSegBreakMouseProc*)unmanaged.ToPointer(), false);
                return result;
            }
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managed)
        {
        }

        /// <summary>
        /// Empty since MarshalManagedToNative allocated nothing that would need freeing.
        /// </summary>
        public virtual void CleanUpNativeData(System.IntPtr unmanaged)
        {
        }
    }
}
