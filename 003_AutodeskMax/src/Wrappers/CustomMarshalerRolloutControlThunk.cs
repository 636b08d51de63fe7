/*
 * Marshals rollout control thunks in both directions for interop calls. Managed thunks are
 * converted to the native pointer they wrap. Native pointers come back as non-owning
 * RolloutControlThunk wrappers. Null and zero pointers round-trip as each other.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;
    using Autodesk.Max;

    public class CustomMarshalerRolloutControlThunk : ICustomMarshaler
    {
        private static CustomMarshalerRolloutControlThunk instance;

        /// <summary>
        /// One instance is created lazily and reused for every request. The cookie argument is
        /// ignored.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerRolloutControlThunk();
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
                // The pointer comes from RolloutControlThunk.__ConvertToUnmanaged, which follows
                // the Implementation property. A wrong interface type throws InvalidCastException
                // at the cast.
                zero = (IntPtr) RolloutControlThunk.__ConvertToUnmanaged((IRolloutControlThunk) managed);
            }
            return zero;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            RolloutControlThunk thunk;
            if (unmanaged == IntPtr.Zero)
            {
                thunk = null;
            }
            else
            {
                // The wrapper is created with owning false, so it is not responsible for the
                // native thunk.
                thunk = new RolloutControlThunk((global::RolloutControlThunk*) unmanaged.ToPointer(), false);
            }
            return thunk;
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        /// <summary>
        /// This hook and CleanUpManagedData both do nothing after a call.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
}
