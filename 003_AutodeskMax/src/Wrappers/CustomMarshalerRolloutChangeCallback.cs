/*
 * Custom marshaler for rollout change callbacks. It turns a managed IRolloutChangeCallback into
 * its native pointer for calls into native code. It turns a returned pointer into a non-owning
 * RolloutChangeCallback wrapper. Null and IntPtr.Zero are passed through as each other.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;
    using Autodesk.Max;

    public class CustomMarshalerRolloutChangeCallback : ICustomMarshaler
    {
        private static CustomMarshalerRolloutChangeCallback instance;

        /// <summary>
        /// Lazily creates a single shared instance on first request. The cookie string plays no
        /// part.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerRolloutChangeCallback();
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
                // The pointer is read through the object's Implementation. The cast throws
                // InvalidCastException for any other interface type.
                zero = (IntPtr) RolloutChangeCallback.__ConvertToUnmanaged((IRolloutChangeCallback) managed);
            }
            return zero;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            RolloutChangeCallback callback;
            if (unmanaged == IntPtr.Zero)
            {
                callback = null;
            }
            else
            {
                // Passing owning false means this marshaler never takes responsibility for the
                // native callback it wraps.
                callback = new RolloutChangeCallback((global::RolloutChangeCallback*) unmanaged.ToPointer(), false);
            }
            return callback;
        }

        public virtual int GetNativeDataSize()
        {
            // Reports 8 bytes, the width of a native pointer in a 64-bit process.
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
