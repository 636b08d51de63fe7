/*
 * Custom marshaler for rollout floaters. An outgoing IRolloutFloater is reduced to its native
 * pointer. An incoming pointer becomes a new RolloutFloater that does not own the native object.
 * Null and IntPtr.Zero are treated as the same value in each direction.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;
    using Autodesk.Max;

    public class CustomMarshalerRolloutFloater : ICustomMarshaler
    {
        private static CustomMarshalerRolloutFloater instance;

        /// <summary>
        /// Hands the interop runtime one lazily built instance. The cookie is not read.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerRolloutFloater();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            IntPtr zero;
            if (managed == null)
            {
                zero = IntPtr.Zero;
            }
            else
            {
                // A non-null argument of another type throws InvalidCastException at this cast.
                zero = (IntPtr) RolloutFloater.__ConvertToUnmanaged((IRolloutFloater) managed);
            }
            return zero;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            RolloutFloater floater;
            if (unmanaged == IntPtr.Zero)
            {
                floater = null;
            }
            else
            {
                // Every call produces a fresh wrapper, built with owning false.
                floater = new RolloutFloater((global::RolloutFloater*) unmanaged.ToPointer(), false);
            }
            return floater;
        }

        public virtual int GetNativeDataSize()
        {
            // Reports 8 bytes, the size of a pointer in a 64-bit process.
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
}
