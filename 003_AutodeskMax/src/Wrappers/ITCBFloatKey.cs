/*
 * Gives a typed view of the native ITCBFloatKey pointer held in the ITCBKey base and releases it
 * on disposal when owned. __ConvertToUnmanaged returns that pointer for marshaling, and Dispose
 * releases at this level before the base chain runs.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public partial class ITCBFloatKey : ITCBKey, IUnmanagedContainerITCBFloatKey, IITCBFloatKey
    {
        private unsafe void _Dispose()
        {
            // Clearing owning_ after Module1.biuj means ITCBKey's _Dispose, reached next through
            // base.Dispose, finds it false and skips a second release.
            if (this.owning_ && (this.@unmanaged() != null))
            {
                Module1.biuj(this.@unmanaged());
                this.owning_ = false;
            }
        }

        private void _DisposeAtExit()
        {
            this._Dispose();
        }

        public virtual unsafe global::ITCBFloatKey* @unmanaged()
        {
            // The pointer is stored once in the base; this call only retypes it.
            return (global::ITCBFloatKey*) base.@unmanaged();
        }

        public static unsafe global::ITCBFloatKey* __ConvertToUnmanaged(IITCBFloatKey managed)
        {
            if (managed == null)
            {
                return (global::ITCBFloatKey*) 0L;
            }
            // The pointer is read from managed.Implementation through the container interface, not
            // from managed itself.
            return ((IUnmanagedContainerITCBFloatKey) managed.Implementation).unmanagedITCBFloatKey();
        }

        public virtual unsafe global::ITCBFloatKey* unmanagedITCBFloatKey()
        {
            return this.@unmanaged();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches differ only in the flag passed on, and finally runs the base disposal
            // even if the release throws.
            if (disposing)
            {
                try
                {
                    this._Dispose();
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
                    this._Dispose();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
