/*
 * Translates local rollout thunks across managed-to-native calls. A managed IRolloutLocalThunk is
 * turned into its native pointer. A returned native pointer is wrapped as a RolloutLocalThunk that
 * does not own it. A null reference and a zero pointer are exchanged for each other.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;
    using Autodesk.Max;

    public class CustomMarshalerRolloutLocalThunk : ICustomMarshaler
    {
        private static CustomMarshalerRolloutLocalThunk instance;

        /// <summary>
        /// Creates the marshaler on first use and returns the same object afterwards, whatever
        /// cookie is passed.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerRolloutLocalThunk();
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
                // The cast throws InvalidCastException if the argument is not an
                // IRolloutLocalThunk.
                zero = (IntPtr) RolloutLocalThunk.__ConvertToUnmanaged((IRolloutLocalThunk) managed);
            }
            return zero;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            RolloutLocalThunk thunk;
            if (unmanaged == IntPtr.Zero)
            {
                thunk = null;
            }
            else
            {
                // The wrapper is created with owning false, marking the native thunk as not owned
                // by it.
                thunk = new RolloutLocalThunk((global::RolloutLocalThunk*) unmanaged.ToPointer(), false);
            }
            return thunk;
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// No cleanup happens for either the managed or the native side.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
}
