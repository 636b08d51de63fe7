/*
 * Three wrapper classes hold native buffer-proxy pointers for int, IPoint3 and IDPoint3 elements,
 * and all three manage them the same way. The constructor records a pointer and an owning flag.
 * Cleanup frees the pointer through Module1.biuj only while the flag is set and the pointer is
 * non-null, then clears the flag. Dispose() reaches Cleanup through Dispose(true) and suppresses
 * finalization, while the finalizer reaches it through Dispose(false). The cleared flag turns any
 * later Cleanup into a no-op. IsValid in each class reads the first 64-bit word of the native
 * object and reports whether it is non-zero.
 */
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.MaxSDK.Wrappers
{
    /// <summary>
    /// Wraps a native buffer proxy of integers from the MAX SDK.
    /// </summary>
    public class BufferProxyInt : Autodesk.Max.IImplementable, IBufferProxy<int>, System.IDisposable
    {
        /// <summary>
        /// Assigned only in the constructor, so one wrapper can free at most one native object over
        /// its lifetime.
        /// </summary>
        private unsafe global::MaxSDK.bap* unmanaged_;
        /// <summary>
        /// True while this wrapper must release unmanaged_; Cleanup resets it to false after
        /// freeing, so a repeated Dispose frees nothing.
        /// </summary>
        protected bool owning_;

        #region Public Methods

        /// <summary>
        /// Pass owning true only for a pointer that no other owning wrapper holds, because each
        /// owning wrapper calls Module1.biuj on its pointer.
        /// </summary>
        public unsafe BufferProxyInt(global::MaxSDK.bap* @unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = @unmanaged;
            owning_ = owning;
        }

        private void Nop()
        {
            Cleanup();
        }

        /// <summary>
        /// Runs only if Dispose() was never called, since Dispose() suppresses finalization; it
        /// frees the native object when this wrapper still owns it.
        /// </summary>
        ~BufferProxyInt()
        {
            Dispose(false);
        }

        public virtual unsafe global::MaxSDK.bap* @unmanaged()
        {
            return unmanaged_;
        }

        public virtual unsafe global::MaxSDK.bap* unmanagedBufferProxy()
        {
            return @unmanaged();
        }

        private unsafe void Cleanup()
        {
            // Both conditions guard the free: a wrapper built as (ptr, false), or one holding
            // null, leaves native memory untouched.
            if ((owning_ && (@unmanaged() != null)))
            {
                Module1.biuj(@unmanaged());
                // Clearing the flag right after the free makes Cleanup idempotent, so calling
                // Dispose twice releases the pointer once.
                owning_ = false;
            }
        }

        #endregion Public Methods

        #region Public Properties

        /// <inheritdoc />
        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }

        public virtual unsafe bool IsValid
        {
            [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                // Reads eight bytes at the native object's address as a long; a zero first word
                // reports invalid and any other value reports valid.
                return (*(long*)@unmanaged() != 0);
            }
        }

        #endregion

        #region Public constructors and destructors

        /// <summary>
        /// Dispose() and the finalizer both end here; the disposing flag is ignored because Cleanup
        /// only touches native memory.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // All release logic lives in Cleanup, so the flag check and reset happen in one place
            // for both call paths.
            Cleanup();
        }

        /// <inheritdoc />
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        #endregion
    }

    /// <summary>
    /// Wraps a native buffer proxy of points from the MAX SDK.
    /// </summary>
    public class BufferProxyIPoint3 : Autodesk.Max.IImplementable, IBufferProxy<IPoint3>, System.IDisposable
    {
        /// <summary>
        /// Same ownership rules as BufferProxyInt: only an owning wrapper frees this pointer,
        /// through the same Module1.biuj call.
        /// </summary>
        private unsafe global::MaxSDK.baq* unmanaged_;
        protected bool owning_;

        #region Public Methods

        public unsafe BufferProxyIPoint3(global::MaxSDK.baq* @unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = @unmanaged;
            owning_ = owning;
        }

        private void Nop()
        {
            Cleanup();
        }

        /// <summary>
        /// As in BufferProxyInt, this runs only for wrappers that were not disposed explicitly.
        /// </summary>
        ~BufferProxyIPoint3()
        {
            Dispose(false);
        }

        public virtual unsafe global::MaxSDK.baq* @unmanaged()
        {
            return unmanaged_;
        }

        public virtual unsafe global::MaxSDK.baq* unmanagedBufferProxy()
        {
            return @unmanaged();
        }

        private unsafe void Cleanup()
        {
            // Same guard as BufferProxyInt.Cleanup: it skips non-owning wrappers and null
            // pointers.
            if ((owning_ && (@unmanaged() != null)))
            {
                Module1.biuj(@unmanaged());
                // Resetting the flag keeps a later Dispose or finalizer pass from freeing the
                // point buffer a second time.
                owning_ = false;
            }
        }

        #endregion Public Methods

        #region Public Properties

        /// <inheritdoc />
        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }

        /// <inheritdoc/>
        public virtual uint Count { get; }

        /// <inheritdoc/>
        public virtual uint Stride { get; }

        public virtual unsafe bool IsValid
        {
            [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                // Same zero test on the first 64-bit word as BufferProxyInt.IsValid.
                return (*(long*)@unmanaged() != 0);
            }
        }

        /// <inheritdoc/>
        public virtual bool IsEmpty
        {
            [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
        }

        /// <inheritdoc/>
        public virtual IPoint3 this[uint i]
        {
            get
            {
                return null;
            }
        }

        #endregion

        #region Public constructors and destructors

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both disposal paths funnel into Cleanup regardless of the disposing argument.
            Cleanup();
        }

        /// <inheritdoc />
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        #endregion
    }

    /// <summary>
    /// Wraps a native buffer proxy of double precision points from the MAX SDK.
    /// </summary>
    public class BufferProxyIDPoint3 : Autodesk.Max.IImplementable, IBufferProxy<IDPoint3>, System.IDisposable
    {
        /// <summary>
        /// Holds the double-precision proxy pointer; it is freed by the same release call and under
        /// the same owning_ rule as the other two proxies.
        /// </summary>
        private unsafe global::MaxSDK.bar* unmanaged_;
        protected bool owning_;

        #region Public Methods

        public unsafe BufferProxyIDPoint3(global::MaxSDK.bar* @unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = @unmanaged;
            owning_ = owning;
        }

        private void Nop()
        {
            Cleanup();
        }

        ~BufferProxyIDPoint3()
        {
            // Reached only when Dispose() was skipped; it frees the native object if the wrapper
            // still owns it.
            Dispose(false);
        }

        public virtual unsafe global::MaxSDK.bar* @unmanaged()
        {
            return unmanaged_;
        }

        public virtual unsafe global::MaxSDK.bar* unmanagedBufferProxy()
        {
            return @unmanaged();
        }

        private unsafe void Cleanup()
        {
            if ((owning_ && (@unmanaged() != null)))
            {
                // Releases through Module1.biuj, the same function used by the int and
                // single-precision point proxies.
                Module1.biuj(@unmanaged());
                // Clearing ownership here makes any later Cleanup return without touching native
                // memory.
                owning_ = false;
            }
        }

        #endregion Public Methods

        #region Public Properties

        /// <inheritdoc />
        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }

        /// <inheritdoc/>
        public virtual uint Count { get; }

        /// <inheritdoc/>
        public virtual uint Stride { get; }

        public virtual unsafe bool IsValid
        {
            [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                // Non-zero first 64-bit word means valid, matching the other proxy classes.
                return (*(long*)@unmanaged() != 0);
            }
        }

        /// <inheritdoc/>
        public virtual bool IsEmpty
        {
            [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
        }

        /// <inheritdoc/>
        public virtual IDPoint3 this[uint i]
        {
            get
            {
                return null;
            }
        }

        #endregion

        #region Public constructors and destructors

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Shared by Dispose() and the finalizer; Cleanup's owning_ check decides whether
            // anything is freed.
            Cleanup();
        }

        /// <inheritdoc />
        public void Dispose()
        {
            Dispose(true);
            // After explicit disposal the finalizer is suppressed, so Cleanup is not reached a
            // second time through the GC.
            System.GC.SuppressFinalize(this);
        }
        #endregion
    }
}
