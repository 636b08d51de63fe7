/*
 * Wraps a native `MAXSecurityException` pointer as a specialization of the `MAXException` wrapper.
 * The pointer is stored through the base class and cast back when requested. Disposal destroys
 * this wrapper's native resources first and then always lets the base class dispose, even if that
 * destruction throws.
 */
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public partial class MAXSecurityException : MAXException, IUnmanagedContainerMAXSecurityException, Autodesk.Max.IMAXSecurityException
    {
        /// <summary>
        /// The pointer is stored as a `MAXException*` in the base wrapper along with the ownership
        /// flag.
        /// </summary>
        public unsafe MAXSecurityException(global::MAXSecurityException* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::MAXException*) @unmanaged, owning)
        {
        }

        /// <summary>
        /// Finalization cleanup delegates to the inherited `DestroyUnmanaged`.
        /// </summary>
        private void FinalizeUnmanaged()
        {
            DestroyUnmanaged();
        }

        /// <summary>
        /// Returns the base pointer typed as `MAXSecurityException*`.
        /// </summary>
        public unsafe new virtual global::MAXSecurityException* @unmanaged()
        {
            return (global::MAXSecurityException*) base.@unmanaged();
        }

        /// <summary>
        /// Null maps to null; a non-null argument whose `Implementation` lacks the container
        /// interface throws on the cast.
        /// </summary>
        public static unsafe global::MAXSecurityException* __ConvertToUnmanaged(Autodesk.Max.IMAXSecurityException @managed)
        {
            if (@managed == null)
            {
                return null;
            }
            return ((IUnmanagedContainerMAXSecurityException) @managed.Implementation).unmanagedMAXSecurityException();
        }

        public unsafe virtual global::MAXSecurityException* unmanagedMAXSecurityException()
        {
            return @unmanaged();
        }

        /// <summary>
        /// On .NET Framework this attribute lets the method's handlers see corrupted-state
        /// exceptions raised by native code.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches do the same work and forward the same `disposing` value; the `finally`
            // blocks ensure the base cleanup runs even if destruction throws.
            if (disposing) {
                try {
                    DestroyUnmanaged();
                } finally {
                    base.Dispose(true);
                }
            } else {
                try {
                    DestroyUnmanaged();
                } finally {
                    base.Dispose(false);
                }
            }
        }
    }
}
