/*
 * Exposes a native IBezScaleKey to managed code through the IKey wrapper chain. The constructor
 * hands the pointer to IKey as an IKey* together with the ownership flag, and @unmanaged casts it
 * back. Marshalers obtain the pointer through __ConvertToUnmanaged, and Dispose releases the
 * native key only when the wrapper owns it.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public partial class IBezScaleKey : Autodesk.Max.Wrappers.IKey, Autodesk.Max.Wrappers.IUnmanagedContainerIBezScaleKey, Autodesk.Max.IIBezScaleKey
    {
        /// <summary>
        /// Only an owned, non-null pointer is released; resetting owning_ keeps a repeat call from
        /// releasing it again.
        /// </summary>
        private unsafe void ReleaseUnmanaged()
        {
            if (owning_ && @unmanaged() != null)
            {
                global::NativeHelpers.ReleaseNative(@unmanaged());
                owning_ = false;
            }
        }

        public unsafe IBezScaleKey(global::IBezScaleKey* unmanaged, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::IKey*)unmanaged, owning)
        {
        }
        private void DestroyUnmanaged() { ReleaseUnmanaged(); }

        public virtual unsafe global::IBezScaleKey* @unmanaged()
        {
            return (global::IBezScaleKey*)base.@unmanaged();
        }

        /// <summary>
        /// A null argument yields null; otherwise Implementation must implement
        /// IUnmanagedContainerIBezScaleKey, or the cast throws.
        /// </summary>
        public static unsafe global::IBezScaleKey* __ConvertToUnmanaged(Autodesk.Max.IIBezScaleKey managed)
        {
            return managed == null ? null : ((Autodesk.Max.Wrappers.IUnmanagedContainerIBezScaleKey)managed.Implementation).unmanagedIBezScaleKey();
        }

        public virtual unsafe global::IBezScaleKey* unmanagedIBezScaleKey()
        {
            return @unmanaged();
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both branches release before calling base.Dispose, and the finally ensures the base
            // runs even after a failed release.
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
