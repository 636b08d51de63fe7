/*
 * Exposes a native IBipedKey to managed code as a subclass of the IKey wrapper, and serves as the
 * base for IBipedBodyKey. The constructor forwards the pointer as an IKey* with the ownership
 * flag, and @unmanaged casts it back. Disposal releases an owned pointer, then passes control to
 * IKey's Dispose.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public partial class IBipedKey : Autodesk.Max.Wrappers.IKey, Autodesk.Max.Wrappers.IUnmanagedContainerIBipedKey, Autodesk.Max.IIBipedKey
    {
        private unsafe void ReleaseUnmanaged()
        {
            // When an IBipedBodyKey is disposed, its own release runs first and clears owning_, so
            // this check fails and the pointer is not released twice.
            if (owning_ && @unmanaged() != null)
            {
                global::NativeHelpers.ReleaseNative(@unmanaged());
                owning_ = false;
            }
        }

        public unsafe IBipedKey(global::IBipedKey* unmanaged, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::IKey*)unmanaged, owning)
        {
        }
        private void DestroyUnmanaged() { ReleaseUnmanaged(); }

        public virtual unsafe global::IBipedKey* @unmanaged()
        {
            return (global::IBipedKey*)base.@unmanaged();
        }

        /// <summary>
        /// A null argument gives null; otherwise Implementation must implement
        /// IUnmanagedContainerIBipedKey, or the cast throws.
        /// </summary>
        public static unsafe global::IBipedKey* __ConvertToUnmanaged(Autodesk.Max.IIBipedKey managed)
        {
            return managed == null ? null : ((Autodesk.Max.Wrappers.IUnmanagedContainerIBipedKey)managed.Implementation).unmanagedIBipedKey();
        }

        public virtual unsafe global::IBipedKey* unmanagedIBipedKey()
        {
            return @unmanaged();
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // The finally guarantees IKey's cleanup runs even if the release throws; both branches
            // keep that order.
            if (disposing)
            {
                try
                {
                    ReleaseUnmanaged();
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
                    ReleaseUnmanaged();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
