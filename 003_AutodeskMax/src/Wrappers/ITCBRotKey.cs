/*
 * Views the pointer held by the ITCBKey base as a native ITCBRotKey and releases it on disposal
 * when owned. __ConvertToUnmanaged recovers that pointer for marshaling, and Dispose frees at this
 * level before the base chain.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public partial class ITCBRotKey : ITCBKey, IUnmanagedContainerITCBRotKey, IITCBRotKey
    {
        private unsafe void _Dispose()
        {
            // Resetting owning_ stops ITCBKey's _Dispose, which runs next through base.Dispose,
            // from calling Module1.biuj a second time.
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

        public virtual unsafe global::ITCBRotKey* @unmanaged()
        {
            // Only a cast of the base pointer, with no separate storage.
            return (global::ITCBRotKey*) base.@unmanaged();
        }

        public static unsafe global::ITCBRotKey* __ConvertToUnmanaged(IITCBRotKey managed)
        {
            if (managed == null)
            {
                return (global::ITCBRotKey*) 0L;
            }
            // Null yields a null pointer; otherwise the pointer is taken from the Implementation
            // object through its container interface.
            return ((IUnmanagedContainerITCBRotKey) managed.Implementation).unmanagedITCBRotKey();
        }

        public virtual unsafe global::ITCBRotKey* unmanagedITCBRotKey()
        {
            return this.@unmanaged();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The two branches differ only in the flag forwarded, and finally keeps base disposal
            // running if the release throws.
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
