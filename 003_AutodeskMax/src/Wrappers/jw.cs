/*
 * Presents a native xr pointer as an ITab<IStrip>: element access, element addresses and
 * assignment forward to Module1 calls on that pointer. Elements are held as pointers, so the
 * indexer reads a 64-bit value and wraps it as a non-owning Strip. Disposal, whether explicit or
 * by finalizer, calls bmbg and does not consult owning_.
 */
using System;
namespace Autodesk.Max.Wrappers
{
    public partial class jw : IImplementable, ITab<IStrip>, IDisposable
    {
        private unsafe global::xr* unmanaged_;
        protected bool owning_ = false;
        ~jw()
        {
            Dispose_();
        }
        private void Dispose_()
        {
            bmbg();
        }
        public virtual unsafe global::xr* unmanaged()
        {
            return unmanaged_;
        }
        public virtual unsafe global::xr* unmanagedTab()
        {
            return unmanaged();
        }
        #region Interface
        #region Properties
        public virtual object Implementation { get { return this; } }
        public virtual int Count { get; }
        public virtual unsafe IntPtr Addr(int i)
        {
            // The native address from asin is returned as an IntPtr without being dereferenced.
            var  __result0 = new IntPtr(global::Module1.asin(this.unmanaged(),i));
            return __result0;
        }
        public virtual unsafe ITab<IStrip> Assign(ITab<IStrip> tb)
        {
            // tb.Implementation must be a jw, or the cast throws. The native result is wrapped
            // with owning false, so the returned tab never releases it.
            var  tmp = global::Module1.asig(this.unmanaged(),((jw)tb.Implementation).unmanaged());
            var  __result0 = new jw(tmp, false);
            return __result0;
        }
        public virtual unsafe IStrip this[int i]
        {
            get
            {
                // asif yields an address for slot i. The long stored there is reinterpreted as a
                // Strip pointer and wrapped without ownership.
                var __originalResult = *(long*)global::Module1.asif(this.unmanaged(),i);
                var  __result0 = new Strip((global::Strip*)__originalResult, false);
                return __result0;
            }
        }
        #endregion
        #region Methods
        #endregion
        public virtual IntPtr Begin { get; }

        public virtual IntPtr End { get; }
        #endregion
        #region Internal Type Data
        #endregion
        #region Dispose
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Calls bmbg directly rather than through Dispose_, and ignores disposing.
            bmbg();
        }

        public void Dispose()
        {
          Dispose(true);
            // Suppressing finalization means bmbg runs through Dispose and not again from the
            // finalizer.
            GC.SuppressFinalize(this);
        }
        #endregion Dispose
        public unsafe jw(global::xr* unmanaged, bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }
    }
}
