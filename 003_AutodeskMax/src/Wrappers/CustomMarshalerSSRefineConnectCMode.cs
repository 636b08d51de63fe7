/*
 * Translates ISSRefineConnectCMode objects to native SSRefineConnectCMode pointers and back for
 * interop calls that use this custom marshaler. GetInstance supplies one shared marshaler.
 * Outbound, the wrapper's own pointer is read through __ConvertToUnmanaged and nothing is
 * allocated. Inbound, a non-null pointer gets a new wrapper created with owning set to false. Null
 * and IntPtr.Zero map to each other.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public class CustomMarshalerSSRefineConnectCMode : ICustomMarshaler
    {
        /// <summary>
        /// First call creates the instance and every later call returns it; the argument plays no
        /// part.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string arg0)
        {
            if (instance == null)
            {
                instance = new global::Autodesk.Max.Wrappers.CustomMarshalerSSRefineConnectCMode();
            }
            return instance;
        }

        private static global::Autodesk.Max.Wrappers.CustomMarshalerSSRefineConnectCMode instance;

        unsafe public virtual System.IntPtr MarshalManagedToNative(System.Object managed)
        {
            if (managed == null)
            {
                return IntPtr.Zero;
            }
            else
            {
                // Throws InvalidCastException when the object does not implement
                // ISSRefineConnectCMode.
                var mobj = (global::Autodesk.Max.ISSRefineConnectCMode)managed;
                var unmanaged = global::Autodesk.Max.Wrappers.SSRefineConnectCMode.__ConvertToUnmanaged(mobj);
                return (IntPtr)unmanaged;
            }
        }

        unsafe public virtual System.Object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero)
            {
                // Yields null, since SSRefineConnectCMode is a class.
                return default(SSRefineConnectCMode);
            }
            else
            {
                var result = new global::Autodesk.Max.Wrappers.SSRefineConnectCMode((global::SSRefineConnectCMode*)unmanaged.ToPointer(), false);
                return result;
            }
        }

        public virtual int GetNativeDataSize()
        {
            // Eight bytes, matching one 64-bit pointer.
            return 8;
        }

        public virtual void CleanUpManagedData(object managed)
        {
        }

        /// <summary>
        /// Left empty because the native pointer handed out was not allocated by this marshaler.
        /// </summary>
        public virtual void CleanUpNativeData(System.IntPtr unmanaged)
        {
        }
    }
}
