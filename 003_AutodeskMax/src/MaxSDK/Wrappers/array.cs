/*
 * Wraps a native pointer in a read-only view of characters. Each element getter passes that
 * pointer, and an index where there is one, to a Module1 function. It then reads the returned
 * address as a 16-bit unsigned value and casts it to char. The constructor stores an ownership
 * flag, but Dispose only calls the empty Dispose(bool) and suppresses finalization.
 */
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.Wrappers;

namespace Autodesk.Max.MaxSDK.Wrappers
{
    /// <summary>
    /// Wraps a native array of characters from the MAX SDK.
    /// </summary>
    public partial class Array : Autodesk.Max.IImplementable, IArray<char>, System.IDisposable
    {
        private unsafe global::MaxSDK.bak* unmanaged_;
        protected bool owning_;

        #region Public Methods

        /// <summary>
        /// Stores the pointer and flag exactly as given, with no null check; AsArrayPtr is the one
        /// getter that dereferences the pointer directly.
        /// </summary>
        public unsafe Array(global::MaxSDK.bak* @unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = @unmanaged;
            owning_ = owning;
        }

        private void Nop()
        {
        }

        public virtual unsafe global::MaxSDK.bak* @unmanaged()
        {
            return unmanaged_;
        }

        public virtual unsafe global::MaxSDK.bak* unmanagedArray()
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
        public virtual unsafe char this[uint i]
        {
            [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)]
            get
            {
                // Reads two bytes at the address returned for index i and reinterprets them as a
                // UTF-16 char, e.g. the stored value 0x0041 comes back as 'A'.
                return (char)*(ushort*)Module1.bahb(@unmanaged(), i);
            }
        }

        /// <inheritdoc/>
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)]
        public virtual unsafe char At(uint index)
        {
            // Same two-byte read as the indexer, but the element address comes from Module1.bahc
            // instead of Module1.bahb.
            return (char)*(ushort*)Module1.bahc(@unmanaged(), index);
        }

        /// <inheritdoc/>
        public virtual unsafe char First
        {
            [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)]
            get
            {
                // First and Last take no index; the address of the chosen element is derived from
                // the native object alone.
                return (char)*(ushort*)Module1.bahe(@unmanaged());
            }
        }

        /// <inheritdoc/>
        public virtual unsafe char Last
        {
            [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)]
            get
            {
                return (char)*(ushort*)Module1.bahf(@unmanaged());
            }
        }

        /// <inheritdoc/>
        public virtual unsafe System.IntPtr AsArrayPtr
        {
            get
            {
                // Returns the first eight bytes stored at the native object's address as an
                // IntPtr, not the address of the object itself.
                return (System.IntPtr)(*(long*)@unmanaged());
            }
        }

        /// <inheritdoc/>
        public virtual unsafe IArray<char> RemoveFirst
        {
            get
            {
                // Passes 0 as the second argument to Module1.baiq and wraps the returned pointer
                // with owning set to false.
                return new Array(Module1.baiq(@unmanaged(), 0), false);
            }
        }

        #endregion

        #region Public constructors and destructors

        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
        }

        /// <inheritdoc />
        public void Dispose()
        {
            // SuppressFinalize after Dispose(true) removes this object from finalization; Array
            // declares no finalizer of its own.
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        #endregion
    }
}
