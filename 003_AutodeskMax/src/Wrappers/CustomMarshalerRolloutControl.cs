/*
 * Bridges rollout controls between managed and native calls. A managed IRolloutControl is
 * unwrapped to its native pointer. A native pointer is wrapped in a new RolloutControl that does
 * not own it. A null reference becomes IntPtr.Zero, and a zero pointer becomes null.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;
    using Autodesk.Max;

    public class CustomMarshalerRolloutControl : ICustomMarshaler
    {
        private static CustomMarshalerRolloutControl instance;

        /// <summary>
        /// Returns the one cached marshaler, creating it on the first call. The cookie is unused.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerRolloutControl();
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
                // Any non-null object that does not implement IRolloutControl fails here with
                // InvalidCastException.
                zero = (IntPtr) RolloutControl.__ConvertToUnmanaged((IRolloutControl) managed);
            }
            return zero;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            RolloutControl control;
            if (unmanaged == IntPtr.Zero)
            {
                control = null;
            }
            else
            {
                // Each call allocates a new wrapper, so two marshals of the same pointer give
                // distinct managed objects.
                control = new RolloutControl((global::RolloutControl*) unmanaged.ToPointer(), false);
            }
            return control;
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// Neither cleanup method releases anything.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
}
