/*
 * Wraps a native ConvertToRestore pointer as a managed RestoreObj and adds a custom marshaler for
 * it. The base class stores the address, and this class recovers its own pointer type by casting.
 * Dispose first calls disposeUnmanaged and then passes the same flag to the base dispose. The
 * marshaler uses __ConvertToUnmanaged for outgoing calls and builds non-owning wrappers for
 * incoming pointers.
 */
using Autodesk.Max;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public partial class ConvertToRestore : RestoreObj, IUnmanagedContainerConvertToRestore, IConvertToRestore
    {
        public unsafe ConvertToRestore(global::ConvertToRestore* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
            : base((global::RestoreObj*)unmanaged, owning)
        {
        }

        public virtual unsafe global::ConvertToRestore* unmanaged()
        {
            // The address the constructor gave the base is returned unchanged, only retyped.
            return (global::ConvertToRestore*)base.unmanaged();
        }

        public static unsafe global::ConvertToRestore* __ConvertToUnmanaged(IConvertToRestore managed)
        {
            if (managed == null)
            {
                return null;
            }

            // Throws InvalidCastException if Implementation lacks the container interface. A null
            // argument has already returned null.
            return ((IUnmanagedContainerConvertToRestore)managed.Implementation)
                .unmanagedConvertToRestore();
        }

        public virtual unsafe global::ConvertToRestore* unmanagedConvertToRestore()
        {
            return this.unmanaged();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.disposeUnmanaged();
                }
                finally
                {
                    // In finally so the base class always gets its turn, even if the native
                    // release throws.
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    this.disposeUnmanaged();
                }
                finally
                {
                    // The finalizer path mirrors the disposing path, differing only in the flag
                    // passed on.
                    base.Dispose(false);
                }
            }
        }
    }

    public class CustomMarshalerConvertToRestore : ICustomMarshaler
    {
        static ICustomMarshaler instance = null;

        /// <summary>
        /// The cookie argument is unused. The single instance is built lazily and then reused.
        /// </summary>
        public static ICustomMarshaler GetInstance(string s)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerConvertToRestore();
            }

            return instance;
        }

        public virtual unsafe nint MarshalManagedToNative(object managed)
        {
            // A null managed argument becomes IntPtr.Zero. Anything that is not an
            // IConvertToRestore causes InvalidCastException.
            return (managed == null) ? IntPtr.Zero : (IntPtr)ConvertToRestore.__ConvertToUnmanaged((IConvertToRestore)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // Each non-zero pointer gets a new wrapper with owning false, so the native restore
            // object is not claimed here.
            return (unmanaged == IntPtr.Zero) ? null : new ConvertToRestore((global::ConvertToRestore*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            // 8 bytes, the width of one native pointer in a 64-bit process.
            return 8;
        }

        public virtual void CleanUpManagedData(object managed)
        {
        }

        public virtual void CleanUpNativeData(nint unmanaged)
        {
        }
    }

}
