/*
 * Treats the pointer kept in the ITCBKey base as a native ITCBScaleKey and frees it on disposal
 * when this wrapper owns it. __ConvertToUnmanaged returns that pointer for marshaling, and Dispose
 * releases here before handing off to ITCBKey.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public partial class ITCBScaleKey : ITCBKey, IUnmanagedContainerITCBScaleKey, IITCBScaleKey
    {
        private unsafe void _Dispose()
        {
            // After Module1.biuj, owning_ is set to false, so ITCBKey's _Dispose reached through
            // base.Dispose skips the release.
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

        public virtual unsafe global::ITCBScaleKey* @unmanaged()
        {
            // The base holds the only copy of the pointer; this method just casts it.
            return (global::ITCBScaleKey*) base.@unmanaged();
        }

        public static unsafe global::ITCBScaleKey* __ConvertToUnmanaged(IITCBScaleKey managed)
        {
            if (managed == null)
            {
                return (global::ITCBScaleKey*) 0L;
            }
            // Null maps to a null pointer; otherwise the pointer is read from
            // managed.Implementation through the container interface.
            return ((IUnmanagedContainerITCBScaleKey) managed.Implementation).unmanagedITCBScaleKey();
        }

        public virtual unsafe global::ITCBScaleKey* unmanagedITCBScaleKey()
        {
            return this.@unmanaged();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The release runs first, and finally then guarantees base.Dispose runs with the same
            // flag even if the release throws.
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
