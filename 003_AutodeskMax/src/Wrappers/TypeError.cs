/*
 * Wraps a native TypeError as a subtype of the MAXScriptRuntimeErrorException wrapper, reading the
 * base's stored pointer through a narrower cast. __ConvertToUnmanaged recovers that pointer from
 * any ITypeError through its Implementation. Disposal calls bnzt before handing off to the base
 * class.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;


namespace Autodesk.Max.Wrappers
{
    public partial class TypeError : MAXScriptRuntimeErrorException, IUnmanagedContainerTypeError, Autodesk.Max.ITypeError
    {

        private void FinalizeNative()
        {
            this.bnzt();
        }

        public virtual unsafe global::TypeError* unmanaged() { return (global::TypeError*)base.unmanaged(); }

        public static unsafe global::TypeError* __ConvertToUnmanaged(Autodesk.Max.ITypeError managed)
        {
            return managed == null ? null : ((IUnmanagedContainerTypeError)managed.Implementation).unmanagedTypeError();
        }

        public virtual unsafe global::TypeError* unmanagedTypeError()
        {
            return this.unmanaged();
        }


        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] System.Boolean disposing)
        {

            // Both branches call bnzt and then pass the disposing flag to the base in a finally
            // block, which still runs when bnzt throws.
            if (disposing)
            {
                try
                {
                    this.bnzt();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    this.bnzt();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
