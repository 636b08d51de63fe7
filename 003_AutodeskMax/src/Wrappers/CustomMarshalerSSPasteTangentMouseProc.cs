/*
 * Converts between managed ISSPasteTangentMouseProc objects and native SSPasteTangentMouseProc
 * pointers when the runtime uses this as a custom marshaler. GetInstance hands out one shared
 * instance. Managed-to-native goes through the wrapper's __ConvertToUnmanaged. Native-to-managed
 * builds a new wrapper with owning set to false. Null and IntPtr.Zero map to each other, and
 * neither clean-up hook does anything.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public class CustomMarshalerSSPasteTangentMouseProc : ICustomMarshaler
    {
        /// <summary>
        /// Creates the marshaler on the first call and returns that same object on every later
        /// call; the string argument is ignored.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string arg0)
        {
            if (instance == null)
            {
                instance = new global::Autodesk.Max.Wrappers.CustomMarshalerSSPasteTangentMouseProc();
            }
            return instance;
        }

        private static global::Autodesk.Max.Wrappers.CustomMarshalerSSPasteTangentMouseProc instance;

        unsafe public virtual System.IntPtr MarshalManagedToNative(System.Object managed)
        {
            if (managed == null)
            {
                return IntPtr.Zero;
            }
            else
            {
                // The cast throws InvalidCastException if the object does not implement
                // ISSPasteTangentMouseProc.
                var mobj = (global::Autodesk.Max.ISSPasteTangentMouseProc)managed;
                var unmanaged = global::Autodesk.Max.Wrappers.SSPasteTangentMouseProc.__ConvertToUnmanaged(mobj);
                return (IntPtr)unmanaged;
            }
        }

        unsafe public virtual System.Object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero)
            {
                return default(SSPasteTangentMouseProc);
            }
            else
            {
                // Each call builds a fresh wrapper, so the same pointer marshalled twice gives two
                // distinct managed objects.
                var result = new global::Autodesk.Max.Wrappers.SSPasteTangentMouseProc((global::SSPasteTangentMouseProc*)unmanaged.ToPointer(), false);
                return result;
            }
        }

        /// <summary>
        /// Eight bytes, the size of one pointer in a 64-bit process.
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
