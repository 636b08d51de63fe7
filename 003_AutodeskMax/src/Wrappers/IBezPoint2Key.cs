/*
 * Exposes a native IBezPoint2Key to managed code through the IKey wrapper hierarchy. The
 * constructor passes the pointer to IKey as an IKey* along with the ownership flag, and @unmanaged
 * casts it back to this type. Marshalers reach the pointer through __ConvertToUnmanaged, and
 * disposal releases the native key only when this wrapper owns it.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public partial class IBezPoint2Key : Autodesk.Max.Wrappers.IKey, Autodesk.Max.Wrappers.IUnmanagedContainerIBezPoint2Key, Autodesk.Max.IIBezPoint2Key
    {
        /// <summary>
        /// Releases only an owned, non-null pointer; clearing owning_ afterward turns any repeat
        /// call into a no-op.
        /// </summary>
        private unsafe void ReleaseUnmanaged()
        {
            if (owning_ && @unmanaged() != null)
            {
                global::NativeHelpers.ReleaseNative(@unmanaged());
                owning_ = false;
            }
        }

        public unsafe IBezPoint2Key(global::IBezPoint2Key* unmanaged, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::IKey*)unmanaged, owning)
        {
        }
        private void DestroyUnmanaged() { ReleaseUnmanaged(); }

        public virtual unsafe global::IBezPoint2Key* @unmanaged()
        {
            return (global::IBezPoint2Key*)base.@unmanaged();
        }

        /// <summary>
        /// A null argument yields a null pointer. Otherwise Implementation must implement
        /// IUnmanagedContainerIBezPoint2Key or the cast throws.
        /// </summary>
        public static unsafe global::IBezPoint2Key* __ConvertToUnmanaged(Autodesk.Max.IIBezPoint2Key managed)
        {
            return managed == null ? null : ((Autodesk.Max.Wrappers.IUnmanagedContainerIBezPoint2Key)managed.Implementation).unmanagedIBezPoint2Key();
        }

        public virtual unsafe global::IBezPoint2Key* unmanagedIBezPoint2Key()
        {
            return @unmanaged();
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both branches release first, and the finally block makes base.Dispose run even if
            // the release throws.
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
