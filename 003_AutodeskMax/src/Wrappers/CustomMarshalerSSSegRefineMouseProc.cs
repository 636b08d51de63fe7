/*
 * Bridges ISSSegRefineMouseProc objects and native SSSegRefineMouseProc pointers for interop
 * signatures naming this custom marshaler. One shared instance comes from GetInstance.
 * Managed-to-native reads the wrapper's existing pointer through __ConvertToUnmanaged, allocating
 * nothing. Native-to-managed builds a new wrapper with owning set to false. Null and IntPtr.Zero
 * map to each other, so both clean-up hooks are empty.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public class CustomMarshalerSSSegRefineMouseProc : ICustomMarshaler
    {
        /// <summary>
        /// The first call creates the instance and later calls return it; the argument is ignored.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string arg0)
        {
            if (instance == null)
            {
                instance = new global::Autodesk.Max.Wrappers.CustomMarshalerSSSegRefineMouseProc();
            }
            return instance;
        }

        private static global::Autodesk.Max.Wrappers.CustomMarshalerSSSegRefineMouseProc instance;

        unsafe public virtual System.IntPtr MarshalManagedToNative(System.Object managed)
        {
            if (managed == null)
            {
                return IntPtr.Zero;
            }
            else
            {
                // The cast throws InvalidCastException if the object does not implement
                // ISSSegRefineMouseProc.
                var mobj = (global::Autodesk.Max.ISSSegRefineMouseProc)managed;
                var unmanaged = global::Autodesk.Max.Wrappers.SSSegRefineMouseProc.__ConvertToUnmanaged(mobj);
                return (IntPtr)unmanaged;
            }
        }

        unsafe public virtual System.Object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero)
            {
                // Returns null, SSSegRefineMouseProc being a class.
                return default(SSSegRefineMouseProc);
            }
            else
            {
                // Repeated calls with one pointer give distinct wrapper objects.
                var result = new global::Autodesk.Max.Wrappers.SSSegRefineMouseProc((global::SSSegRefineMouseProc*)unmanaged.ToPointer(), false);
                return result;
            }
        }

        public virtual int GetNativeDataSize()
        {
            // Eight bytes, the width of a 64-bit pointer.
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
