/*
 * Exposes a native IBezQuatKey to managed code as a subclass of the IKey wrapper. The base class
 * keeps the pointer as an IKey* along with the ownership flag, and @unmanaged casts it back to
 * IBezQuatKey*. __ConvertToUnmanaged turns an interface reference into the pointer, and Dispose
 * releases the native key only when this wrapper owns it.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public partial class IBezQuatKey : Autodesk.Max.Wrappers.IKey, Autodesk.Max.Wrappers.IUnmanagedContainerIBezQuatKey, Autodesk.Max.IIBezQuatKey
    {
        /// <summary>
        /// Ownership is dropped right after the release, so running this twice frees the pointer
        /// only once.
        /// </summary>
        private unsafe void ReleaseUnmanaged()
        {
            if (owning_ && @unmanaged() != null)
            {
                global::NativeHelpers.ReleaseNative(@unmanaged());
                owning_ = false;
            }
        }

        public unsafe IBezQuatKey(global::IBezQuatKey* unmanaged, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::IKey*)unmanaged, owning)
        {
        }
        private void DestroyUnmanaged() { ReleaseUnmanaged(); }

        public virtual unsafe global::IBezQuatKey* @unmanaged()
        {
            return (global::IBezQuatKey*)base.@unmanaged();
        }

        /// <summary>
        /// Null gives a null pointer; a non-null Implementation that is not an
        /// IUnmanagedContainerIBezQuatKey makes the cast throw.
        /// </summary>
        public static unsafe global::IBezQuatKey* __ConvertToUnmanaged(Autodesk.Max.IIBezQuatKey managed)
        {
            return managed == null ? null : ((Autodesk.Max.Wrappers.IUnmanagedContainerIBezQuatKey)managed.Implementation).unmanagedIBezQuatKey();
        }

        public virtual unsafe global::IBezQuatKey* unmanagedIBezQuatKey()
        {
            return @unmanaged();
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Release comes first and base.Dispose sits in finally, so base cleanup still happens
            // when the release throws.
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
