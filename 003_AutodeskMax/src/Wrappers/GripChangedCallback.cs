/*
 * Wraps a native GripChangedCallback pointer for address access, conversion back to a pointer, and
 * identity comparison. It stores an owning flag but declares no finalizer. Both Dispose_ and
 * Dispose(bool) have empty bodies, so neither disposing nor collecting this wrapper releases the
 * native object.
 */
using System;
namespace Autodesk.Max.Wrappers
{
    public partial class GripChangedCallback : IImplementable, IUnmanagedContainerGripChangedCallback, IGripChangedCallback
    {
        private unsafe global::GripChangedCallback* unmanaged_;
        protected bool owning_ = false;
        /// <summary>
        /// Stores the pointer and flag without checks, so a null pointer is accepted.
        /// </summary>
        public unsafe GripChangedCallback(global::GripChangedCallback* unmanaged, bool owning) { unmanaged_ = unmanaged; owning_ = owning; }

        private void Dispose_()
        {
        }

        public virtual unsafe global::GripChangedCallback* unmanaged()
        {
            return unmanaged_;
        }
        /// <summary>
        /// Null in, null out. Otherwise Implementation must implement
        /// IUnmanagedContainerGripChangedCallback, or the cast throws.
        /// </summary>
        public static unsafe global::GripChangedCallback* __ConvertToUnmanaged(IGripChangedCallback managed)
        {
            if (managed == null) return null;
            return ((IUnmanagedContainerGripChangedCallback)managed.Implementation).unmanagedGripChangedCallback();
        }
        public virtual unsafe global::GripChangedCallback* unmanagedGripChangedCallback()
        {
            return this.unmanaged();
        }
        #region Interface
        #region Properties
        public virtual unsafe IntPtr NativePointer { get { return new IntPtr(unmanaged()); } }
        public virtual object  Implementation { get { return this;} }
        #endregion
        #region Methods
        public override unsafe int GetHashCode() { return ((IntPtr)unmanaged()).GetHashCode(); }
        /// <summary>
        /// Equal when both wrap the same native address; a non-INativeObject Implementation gives
        /// false.
        /// </summary>
        public virtual bool Equals(IGripChangedCallback other) { if (other == null) return false; return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer; }
        public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IGripChangedCallback); }
        #endregion
        #endregion
        #region Internal Type Data
        #endregion
        #region Dispose
        protected virtual void Dispose(bool disposing)
        {
        }

        public void Dispose()
        {
          Dispose(true);
            // With no finalizer declared, suppressing finalization changes nothing about release
            // here.
            GC.SuppressFinalize(this);
        }
        #endregion Dispose
    }
}
