/*
 * Wraps a native GWinSetup pointer as a managed IGWinSetup that offers only conversion, identity
 * and lifetime. Equals and GetHashCode go by the native address, so wrappers of one pointer are
 * interchangeable as keys. An owning wrapper frees the object once through ReleaseUnmanaged,
 * reached either from Dispose or from the finalizer.
 */
namespace Autodesk.Max.Wrappers
{
    public partial class GWinSetup : Autodesk.Max.IImplementable, IUnmanagedContainerGWinSetup, Autodesk.Max.IGWinSetup
    {
        /// <summary>
        /// Assigned only in the constructor and read through unmanaged().
        /// </summary>
        private unsafe global::GWinSetup* unmanaged_;
        /// <summary>
        /// True while this wrapper must free the native object. Cleared after the free so it runs
        /// only once.
        /// </summary>
        protected bool owning_;

        /// <summary>
        /// Makes a single native call, Module1.biuj; unlike GUPManager, no other call precedes it.
        /// Non-owning wrappers and null pointers skip it, and owning_ is cleared afterwards.
        /// </summary>
        private unsafe void ReleaseUnmanaged()
        {
            if (owning_ && @unmanaged() != null)
            {
                global::GWinSetup* local_unmanaged = unmanaged(); Module1.biuj(local_unmanaged);
                owning_ = false;
            }
        }

        /// <summary>
        /// The pointer is kept as passed. An owning wrapper frees it on Dispose or finalization.
        /// </summary>
        public unsafe GWinSetup(global::GWinSetup* unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        #region IUnmanagedWrapper Members

        public virtual unsafe global::GWinSetup* unmanaged()
        {
            return unmanaged_;
        }

        #endregion IUnmanagedWrapper Members

        /// <summary>
        /// Null gives null. Any other value must have an Implementation implementing
        /// IUnmanagedContainerGWinSetup, or the cast throws.
        /// </summary>
        public static unsafe global::GWinSetup* __ConvertToUnmanaged(Autodesk.Max.IGWinSetup managed)
        {
            return managed == null ? null : ((IUnmanagedContainerGWinSetup)managed.Implementation).unmanagedGWinSetup();
        }

        #region IUnmanagedContainerGWinSetup Members

        public virtual unsafe global::GWinSetup* unmanagedGWinSetup()
        {
            return unmanaged();
        }

        #endregion IUnmanagedContainerGWinSetup Members

        #region IImplementable Members

        public virtual unsafe System.IntPtr NativePointer
        {
            get
            {
                return (System.IntPtr)unmanaged();
            }
        }

        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }

        #endregion IImplementable Members

        #region IEquatable members

        /// <summary>
        /// Uses the native address so the hash matches the pointer-based Equals.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            System.IntPtr local_self_pointer = (System.IntPtr)unmanaged();
            return local_self_pointer.GetHashCode();
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IGWinSetup other)
        {
            if (other == null) return false;
            // Equality goes by the native address.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer ? true : false;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            // Non-IGWinSetup objects become null through the as cast and compare unequal.
            return obj != null ? Equals(obj as Autodesk.Max.IGWinSetup) : false;
        }

        #endregion IEquatable members

        #region IDisposable members
        /// <summary>
        /// Runs only if Dispose was skipped, because Dispose suppresses finalization.
        /// </summary>
        ~GWinSetup()
        {
            Dispose(false);
        }
        /// <summary>
        /// Ignores disposing, so both paths free owned memory identically.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            ReleaseUnmanaged();
        }

        /// <summary>
        /// Releases, then suppresses finalization so the finalizer does not repeat the work.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        #endregion IDisposable members

        #region Class members

        #endregion Class members
    }
}
