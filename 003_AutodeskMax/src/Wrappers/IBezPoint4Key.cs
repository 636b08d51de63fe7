/*
 * Exposes a native IBezPoint4Key to managed code through the IKey wrapper chain. The constructor
 * forwards the pointer, cast to IKey*, and the ownership flag to the base class, and @unmanaged
 * casts the stored pointer back. Callers holding only the interface reach the pointer via
 * __ConvertToUnmanaged, and disposal releases the native key only for an owning wrapper.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public partial class IBezPoint4Key : Autodesk.Max.Wrappers.IKey, Autodesk.Max.Wrappers.IUnmanagedContainerIBezPoint4Key, Autodesk.Max.IIBezPoint4Key
    {
        /// <summary>
        /// A non-owning wrapper, or one holding a null pointer, skips the release entirely; an
        /// owning one releases once and then drops ownership.
        /// </summary>
        private unsafe void ReleaseUnmanaged()
        {
            if (owning_ && @unmanaged() != null)
            {
                global::NativeHelpers.ReleaseNative(@unmanaged());
                owning_ = false;
            }
        }

        public unsafe IBezPoint4Key(global::IBezPoint4Key* unmanaged, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::IKey*)unmanaged, owning)
        {
        }
        private void DestroyUnmanaged() { ReleaseUnmanaged(); }

        public virtual unsafe global::IBezPoint4Key* @unmanaged()
        {
            return (global::IBezPoint4Key*)base.@unmanaged();
        }

        /// <summary>
        /// Returns null for a null argument; otherwise the object's Implementation must implement
        /// IUnmanagedContainerIBezPoint4Key, or the cast throws.
        /// </summary>
        public static unsafe global::IBezPoint4Key* __ConvertToUnmanaged(Autodesk.Max.IIBezPoint4Key managed)
        {
            return managed == null ? null : ((Autodesk.Max.Wrappers.IUnmanagedContainerIBezPoint4Key)managed.Implementation).unmanagedIBezPoint4Key();
        }

        public virtual unsafe global::IBezPoint4Key* unmanagedIBezPoint4Key()
        {
            return @unmanaged();
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Whether called from Dispose() or finalization, the key is released before base
            // cleanup, which the finally block always reaches.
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
