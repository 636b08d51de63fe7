/*
 * Wraps a native ITCBKey pointer, which the IKey base stores as an IKey*. ITCBFloatKey,
 * ITCBPoint3Key, ITCBPoint4Key, ITCBRotKey and ITCBScaleKey derive from it and retype the same
 * pointer. Disposal hands an owned pointer to Module1.biuj and then continues into IKey.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public partial class ITCBKey : IKey, IUnmanagedContainerITCBKey, IITCBKey
    {
        private unsafe void _Dispose()
        {
            // Setting owning_ to false after the release makes any later _Dispose call on this
            // object skip it, so the release happens at most once.
            if (this.owning_ && (this.@unmanaged() != null))
            {
                Module1.biuj(this.@unmanaged());
                this.owning_ = false;
            }
        }

        /// <summary>
        /// The pointer is retyped to IKey* for the base, and owning decides whether disposal
        /// releases it.
        /// </summary>
        public unsafe ITCBKey(global::ITCBKey* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::IKey*) unmanaged, owning)
        {
        }

        private void _DisposeAtExit()
        {
            this._Dispose();
        }

        public virtual unsafe global::ITCBKey* @unmanaged()
        {
            return (global::ITCBKey*) base.@unmanaged();
        }

        public static unsafe global::ITCBKey* __ConvertToUnmanaged(IITCBKey managed)
        {
            if (managed == null)
            {
                return (global::ITCBKey*) 0L;
            }
            // A null argument yields a null pointer; otherwise the pointer comes from the
            // Implementation object's container interface.
            return ((IUnmanagedContainerITCBKey) managed.Implementation).unmanagedITCBKey();
        }

        public virtual unsafe global::ITCBKey* unmanagedITCBKey()
        {
            return this.@unmanaged();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Runs this level's release, then uses finally to make IKey's disposal run with the
            // same flag even if the release throws.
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
