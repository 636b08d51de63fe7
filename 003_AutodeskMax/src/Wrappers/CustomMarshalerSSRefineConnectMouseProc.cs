/*
 * Carries ISSRefineConnectMouseProc objects across the interop boundary as native
 * SSRefineConnectMouseProc pointers, in both directions. The runtime gets one shared instance from
 * GetInstance. Managed-to-native reads the pointer held by the wrapper's Implementation through
 * __ConvertToUnmanaged, allocating nothing. Native-to-managed wraps the pointer with owning set to
 * false. A null object and IntPtr.Zero map to each other.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public class CustomMarshalerSSRefineConnectMouseProc : ICustomMarshaler
    {
        /// <summary>
        /// Builds the marshaler once, on first use, then keeps returning it; the argument is
        /// unused.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string arg0)
        {
            if (instance == null)
            {
                instance = new global::Autodesk.Max.Wrappers.CustomMarshalerSSRefineConnectMouseProc();
            }
            return instance;
        }

        private static global::Autodesk.Max.Wrappers.CustomMarshalerSSRefineConnectMouseProc instance;

        unsafe public virtual System.IntPtr MarshalManagedToNative(System.Object managed)
        {
            if (managed == null)
            {
                return IntPtr.Zero;
            }
            else
            {
                // An object lacking ISSRefineConnectMouseProc makes this cast throw
                // InvalidCastException.
                var mobj = (global::Autodesk.Max.ISSRefineConnectMouseProc)managed;
                var unmanaged = global::Autodesk.Max.Wrappers.SSRefineConnectMouseProc.__ConvertToUnmanaged(mobj);
                return (IntPtr)unmanaged;
            }
        }

        unsafe public virtual System.Object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero)
            {
                // Null here, because SSRefineConnectMouseProc is a class.
                return default(SSRefineConnectMouseProc);
            }
            else
            {
                // A new wrapper is made on every call, so repeated marshalling of one pointer
                // yields separate objects.
                var result = new global::Autodesk.Max.Wrappers.SSRefineConnectMouseProc((global::SSRefineConnectMouseProc*)unmanaged.ToPointer(), false);
                return result;
            }
        }

        /// <summary>
        /// Eight bytes, the width of a 64-bit pointer.
        /// </summary>
        public virtual int GetNativeDataSize()
        {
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
