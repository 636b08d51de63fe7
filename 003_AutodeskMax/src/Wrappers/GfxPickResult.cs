/*
 * Wraps a native GfxPickResult pointer and exposes GotHit as a direct read and write of the int
 * stored at offset zero of that object, with no Module1 call. When owning, disposal passes the
 * pointer and the constant 12 to Module1.delete once, then clears owning_. Identity and hashing
 * follow the native address.
 */
using System;
namespace Autodesk.Max.Wrappers
{
    public partial class GfxPickResult : IImplementable, IUnmanagedContainerGfxPickResult, IGfxPickResult
    {
        private unsafe global::GfxPickResult* unmanaged_;
        protected bool owning_ = false;

        private unsafe void Dispose_()
        {
            // At most one release per owning wrapper, since owning_ is cleared right after the
            // delete call.
            if (owning_ && unmanaged() != null)
            {
                global::Module1.delete(unmanaged(), 12);
                owning_ = false;
            }
        }

        public unsafe GfxPickResult(global::GfxPickResult* unmanaged, bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        ~GfxPickResult()
        {
            Dispose_();
        }
        public virtual unsafe global::GfxPickResult* unmanaged()
        {
            return unmanaged_;
        }
        /// <summary>
        /// Null in, null out. Otherwise Implementation must be an IUnmanagedContainerGfxPickResult,
        /// or the cast throws.
        /// </summary>
        public static unsafe global::GfxPickResult* __ConvertToUnmanaged(IGfxPickResult managed)
        {
            if (managed == null) return null;
            return ((IUnmanagedContainerGfxPickResult)managed.Implementation).unmanagedGfxPickResult();
        }
        public virtual unsafe global::GfxPickResult* unmanagedGfxPickResult()
        {
            return this.unmanaged();
        }
        #region Interface
        #region Properties
        public virtual unsafe IntPtr NativePointer { get { return new IntPtr(unmanaged()); } }
        public virtual object  Implementation { get { return this;} }
        public virtual unsafe int GotHit
        {
            get
            {
                // The getter and setter touch the same four bytes, so a value that is set is read
                // straight back, and any other holder of this pointer sees the change.
                var  __result0 = *(int*)this.unmanaged();
                return __result0;
            }
            set
            {
                *(int*)this.unmanaged() = value;
            }
        }
        #endregion
        #region Methods
        /// <summary>
        /// Equal native addresses give equal hashes, and Equals compares those addresses.
        /// </summary>
        public override unsafe int GetHashCode() { return ((IntPtr)unmanaged()).GetHashCode(); }
        /// <summary>
        /// other's Implementation must be an INativeObject to match; otherwise ?. gives null and
        /// the result is false.
        /// </summary>
        public virtual bool Equals(IGfxPickResult other) { if (other == null) return false; return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer; }
        public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IGfxPickResult); }
        #endregion
        #endregion
        #region Internal Type Data
        #endregion
        #region Dispose
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            Dispose_();
        }

        public void Dispose()
        {
          Dispose(true);
            // Stops the finalizer from repeating Dispose_ after an explicit Dispose.
            GC.SuppressFinalize(this);
        }
        #endregion Dispose
    }
}
