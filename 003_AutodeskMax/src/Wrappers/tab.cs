using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Wrappers;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Wrappers
{
    /// <summary>
    /// <para>Tab&lt;class T> - A template class of variable length arrays.
    /// No constructor is called on the underlying type T. Most used for realloc memory management.
    /// No provision is made for properly reallocating a Tab of Tabs. Class Tab methods are
    /// normally accessed via these wrappers.</para>
    /// <para>TSTab&lt;class T> - Like Tab&lt;class T>, but calls constructors and destructors
    /// Used the new and delete for memory management.</para>
    /// </summary>
    public partial class Taddr : Autodesk.Max.IImplementable, ITab<System.IntPtr>, System.IDisposable
    {
        /// <summary>
        /// Points to the native pointer table; owning_ says whether this wrapper is responsible for
        /// the native object's lifetime.
        /// </summary>
        private unsafe global::bcp* unmanaged_;
        protected bool owning_;

        #region Public Methods

        public unsafe Taddr(global::bcp* @unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = @unmanaged;
            owning_ = owning;
        }

        private void Nop()
        {
            Cleanup();
        }

        ~Taddr()
        {
            Dispose(false);
        }

        public virtual unsafe global::bcp* @unmanaged()
        {
            return unmanaged_;
        }

        public virtual unsafe global::bcp* unmanagedTab()
        {
            return @unmanaged();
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
        public virtual int Count { get; }

        /// <inheritdoc/>
        public virtual unsafe System.IntPtr Addr(int i)
        {
            // Returns the address of slot i, not its value; the index is passed through unchecked,
            // so it must be in range.
            return (Module1.bbdc(@unmanaged(), i));
        }

        /// <inheritdoc/>
        public virtual unsafe ITab<System.IntPtr> Assign(ITab<System.IntPtr> tb)
        {
            // The argument must be a Taddr or wrap one through Implementation, otherwise the cast
            // throws InvalidCastException. The returned wrapper is non-owning and aliases the
            // native table that the assignment returns.
            return new Taddr(Module1.bbcv(@unmanaged(), ((Autodesk.Max.Wrappers.Taddr)tb.Implementation).@unmanaged()), false);
        }

        /// <inheritdoc/>
        public virtual unsafe System.IntPtr this[int i]
        {
            get
            {
                // Reads slot i as a raw 64-bit value, so each entry is treated as a pointer-sized
                // address.
                return (System.IntPtr)(*(long*)Module1.bbcu(@unmanaged(), i));
            }
        }

        /// <inheritdoc/>
        public virtual System.IntPtr Begin { get; }

        /// <inheritdoc/>
        public virtual System.IntPtr End { get; }

        #endregion

        #region Public constructors and destructors

        /// <summary>
        /// Dispose passes the disposing flag to nothing; it only calls Cleanup, so release depends
        /// on how Cleanup is defined for this type.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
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
}
