/*
 * Exposes a native IBezPoint3Key to managed code as a subclass of the IKey wrapper. The pointer is
 * stored by the base class as an IKey* with its ownership flag, and @unmanaged reinterprets it as
 * an IBezPoint3Key*. Conversion back to a pointer goes through the object's Implementation, and
 * Dispose frees the native key only if this wrapper owns it.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public partial class IBezPoint3Key : Autodesk.Max.Wrappers.IKey, Autodesk.Max.Wrappers.IUnmanagedContainerIBezPoint3Key, Autodesk.Max.IIBezPoint3Key
    {
        /// <summary>
        /// Clearing owning_ after the release means a second Dispose, or a later base-class check
        /// of the flag, does not release the pointer again.
        /// </summary>
        private unsafe void ReleaseUnmanaged()
        {
            if (owning_ && @unmanaged() != null)
            {
                global::NativeHelpers.ReleaseNative(@unmanaged());
                owning_ = false;
            }
        }

        public unsafe IBezPoint3Key(global::IBezPoint3Key* unmanaged, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::IKey*)unmanaged, owning)
        {
        }
        private void DestroyUnmanaged() { ReleaseUnmanaged(); }

        /// <summary>
        /// The cast is valid because the constructor only ever receives an IBezPoint3Key pointer.
        /// </summary>
        public virtual unsafe global::IBezPoint3Key* @unmanaged()
        {
            return (global::IBezPoint3Key*)base.@unmanaged();
        }

        /// <summary>
        /// Null maps to null; any other Implementation must be an IUnmanagedContainerIBezPoint3Key,
        /// or InvalidCastException is thrown.
        /// </summary>
        public static unsafe global::IBezPoint3Key* __ConvertToUnmanaged(Autodesk.Max.IIBezPoint3Key managed)
        {
            return managed == null ? null : ((Autodesk.Max.Wrappers.IUnmanagedContainerIBezPoint3Key)managed.Implementation).unmanagedIBezPoint3Key();
        }

        public virtual unsafe global::IBezPoint3Key* unmanagedIBezPoint3Key()
        {
            return @unmanaged();
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // The release runs inside try, so base.Dispose in the finally still executes if it
            // throws; both branches follow the same order.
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
