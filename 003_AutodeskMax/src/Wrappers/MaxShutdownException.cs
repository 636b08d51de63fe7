/*
 * Wraps a native MaxShutdownException pointer on top of the MAXScriptException wrapper. The
 * constructor passes the pointer and owning flag to the base, and unmanaged() casts the stored
 * pointer back. __ConvertToUnmanaged turns any IMaxShutdownException into its native pointer
 * through Implementation. Dispose always runs OnDestroy before the base teardown.
 */
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.IMXSWrapperInterfaces;

namespace Autodesk.Max.Wrappers
{
    public partial class MaxShutdownException : MAXScriptException, IUnmanagedContainerMaxShutdownException, IMaxShutdownException
    {
        public unsafe MaxShutdownException(global::MaxShutdownException* unmanaged, [MarshalAs(
      UnmanagedType.U1)] bool owning) : base((global::MAXScriptException*)unmanaged, owning)
        {
        }

        private void OnFinalize()
        {
            OnDestroy();
        }

        public new virtual unsafe global::MaxShutdownException* unmanaged()
        {
            // The base keeps the pointer as MAXScriptException*; the constructor only accepts a
            // MaxShutdownException*, so this cast back holds.
            return (global::MaxShutdownException*)base.unmanaged();
        }

        public new static unsafe global::MaxShutdownException* __ConvertToUnmanaged(IMaxShutdownException managed)
        {
            if (managed == null)
            {
                return null;
            }
            return ((IUnmanagedContainerMaxShutdownException)managed.Implementation).unmanagedMaxShutdownException();
        }

        public virtual unsafe global::MaxShutdownException* unmanagedMaxShutdownException()
        {
            return this.unmanaged();
        }

        /// <summary>
        /// The attribute lets the finally blocks below still run when OnDestroy raises a
        /// corrupted-state exception from native code.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(
          UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // The finally makes sure base.Dispose runs even if OnDestroy throws.
                try
                {
                    OnDestroy();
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
                    OnDestroy();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
