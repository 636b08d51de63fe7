/*
 * Wraps a native texture handle for managed callers: each member casts the base class's native
 * pointer to the texture type through unmanaged() and passes it to a Module1 routine, then returns
 * that result directly or wrapped in a new object. Other wrappers are converted through the
 * IUnmanagedContainerTextureHandle interface on their Implementation. Dispose frees the native
 * side before base cleanup.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
    using Autodesk.Max;
    using MaxSDK.Graphics;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public partial class TextureHandle : BaseRasterHandle, IUnmanagedContainerTextureHandle, global::Autodesk.Max.ITextureHandle
    {
        private void Destroy()
        {
            this.ReleaseUnmanaged();
        }

        public virtual unsafe global::MaxSDK.Graphics.TextureHandle* unmanaged()
        {
            return (global::MaxSDK.Graphics.TextureHandle*) base.unmanaged();
        }

        public static unsafe global::MaxSDK.Graphics.TextureHandle* __ConvertToUnmanaged(global::Autodesk.Max.ITextureHandle managed)
        {
            // A null managed handle becomes a null native pointer. Otherwise the pointer comes
            // from the object's Implementation, and the cast throws if that object does not
            // implement IUnmanagedContainerTextureHandle.
            return ((managed == null) ? ((global::MaxSDK.Graphics.TextureHandle*) 0L) : (((IUnmanagedContainerTextureHandle) managed.Implementation).unmanagedTextureHandle()));
        }

        public virtual unsafe global::MaxSDK.Graphics.TextureHandle* unmanagedTextureHandle()
        {
            return this.unmanaged();
        }

        public virtual unsafe global::Autodesk.Max.ITextureHandle Assign(global::Autodesk.Max.ITextureHandle from)
        {
            // The native result is wrapped in a new TextureHandle, not returned as this, so
            // callers get a separate wrapper object.
            return new TextureHandle(Module1.bcnd(this.unmanaged(), __ConvertToUnmanaged(from)), false);
        }

        public virtual unsafe bool WriteOnlyUnlockRectangle
        {
            // U1 marshals the native bool as one byte.
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return Module1.bcnb(this.unmanaged());
            }
        }

        public virtual unsafe uint SubTargetCount
        {
            get
            {
                return Module1.bcna(this.unmanaged());
            }
        }

        public virtual unsafe bool AutoGenerateMipMaps
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return Module1.bcmz(this.unmanaged());
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                Module1.bcmy(this.unmanaged(), value);
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches release native resources first. The finally block makes base cleanup
            // run with the same flag even if the release throws.
            if (disposing)
            {
                try
                {
                    this.ReleaseUnmanaged();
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
                    this.ReleaseUnmanaged();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
