/*
 * Exposes a native IBipedFSKey to managed code as a subclass of the IKey wrapper. The constructor
 * passes the pointer, cast to IKey*, and the ownership flag to the base class, and @unmanaged
 * casts the stored pointer back. __ConvertToUnmanaged gives marshalers the pointer from an
 * interface reference, and disposal releases the native key only for an owning wrapper.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public partial class IBipedFSKey : Autodesk.Max.Wrappers.IKey, Autodesk.Max.Wrappers.IUnmanagedContainerIBipedFSKey, Autodesk.Max.IIBipedFSKey
    {
        /// <summary>
        /// Releases only an owned, non-null pointer, then drops ownership so a second call does
        /// nothing.
        /// </summary>
        private unsafe void ReleaseUnmanaged()
        {
            if (owning_ && @unmanaged() != null)
            {
                global::NativeHelpers.ReleaseNative(@unmanaged());
                owning_ = false;
            }
        }

        public unsafe IBipedFSKey(global::IBipedFSKey* unmanaged, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::IKey*)unmanaged, owning)
        {
        }
        private void DestroyUnmanaged() { ReleaseUnmanaged(); }

        public virtual unsafe global::IBipedFSKey* @unmanaged()
        {
            return (global::IBipedFSKey*)base.@unmanaged();
        }

        /// <summary>
        /// Null yields null; otherwise Implementation must implement
        /// IUnmanagedContainerIBipedFSKey, or the cast throws.
        /// </summary>
        public static unsafe global::IBipedFSKey* __ConvertToUnmanaged(Autodesk.Max.IIBipedFSKey managed)
        {
            return managed == null ? null : ((Autodesk.Max.Wrappers.IUnmanagedContainerIBipedFSKey)managed.Implementation).unmanagedIBipedFSKey();
        }

        public virtual unsafe global::IBipedFSKey* unmanagedIBipedFSKey()
        {
            return @unmanaged();
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Release happens before base cleanup in both branches, and the finally runs
            // base.Dispose even if the release throws.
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
