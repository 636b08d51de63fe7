/*
 * Exposes a native IBipedBodyKey to managed code as a subclass of the IBipedKey wrapper.
 * @unmanaged reinterprets the pointer held by IBipedKey as an IBipedBodyKey*. __ConvertToUnmanaged
 * reaches that pointer from an interface reference. On disposal this class releases an owned
 * pointer first, then hands off to IBipedKey's Dispose, which follows the same ownership check.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public partial class IBipedBodyKey : Autodesk.Max.Wrappers.IBipedKey, Autodesk.Max.Wrappers.IUnmanagedContainerIBipedBodyKey, Autodesk.Max.IIBipedBodyKey
    {
        /// <summary>
        /// Clearing owning_ matters here: base.Dispose then runs IBipedKey's own release, which
        /// checks the same flag and so skips the pointer already freed.
        /// </summary>
        private unsafe void ReleaseUnmanaged()
        {
            if (owning_ && @unmanaged() != null)
            {
                global::NativeHelpers.ReleaseNative(@unmanaged());
                owning_ = false;
            }
        }
        private void DestroyUnmanaged() { ReleaseUnmanaged(); }

        public virtual unsafe global::IBipedBodyKey* @unmanaged()
        {
            return (global::IBipedBodyKey*)base.@unmanaged();
        }

        /// <summary>
        /// Null maps to null; otherwise Implementation must implement
        /// IUnmanagedContainerIBipedBodyKey, or the cast throws.
        /// </summary>
        public static unsafe global::IBipedBodyKey* __ConvertToUnmanaged(Autodesk.Max.IIBipedBodyKey managed)
        {
            return managed == null ? null : ((Autodesk.Max.Wrappers.IUnmanagedContainerIBipedBodyKey)managed.Implementation).unmanagedIBipedBodyKey();
        }

        public virtual unsafe global::IBipedBodyKey* unmanagedIBipedBodyKey()
        {
            return @unmanaged();
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // The finally block guarantees IBipedKey's cleanup runs even if this release throws.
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
