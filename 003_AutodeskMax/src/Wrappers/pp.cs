using System;
using System.Runtime.ExceptionServices;

namespace Autodesk.Max.Wrappers
{
    /// <summary>
    /// pp managed wrapper.
    /// </summary>
    public partial class pp : IImplementable, ITab<string>, IDisposable
    {
        /// <summary>
        /// Native Tab wrapped by this instance. It may be null, and no method here checks it before
        /// passing it to native calls.
        /// </summary>
        private unsafe global::acg* unmanaged_;
        /// <summary>
        /// Set by the constructor to say whether this wrapper is responsible for freeing the native
        /// Tab.
        /// </summary>
        protected bool owning_;

        private void UnmanagedDelete()
        {
            DestroyUnmanaged();
        }
        ~pp()
        {
            UnmanagedDelete();
        }
        /// <summary>
        /// Returns the unmanaged instance.
        /// </summary>
        /// <returns>The unmanaged instance.</returns>
        public virtual unsafe global::acg* unmanaged()
        {
            return unmanaged_;
        }
        public virtual unsafe global::acg* unmanagedTab()
        {
            return unmanaged();
        }
        /// <summary>
        /// Exposes the instance as object, useful for checking if it's a managed wrapper or not.
        /// </summary>
        public virtual object Implementation
        {
            get { return this; }
        }
        /// <summary>
        /// Returns the number of elements allocated for storing data.
        /// </summary>
        public virtual int Count
        {
            get;
        }
        /// <summary>
        /// Returns: a pointer to location i in the Tab array.
        ///In this context, i is the element rather than the position, and the method does not check if i is in range.
        /// </summary>
        /// <param name="i">The location.</param>
        /// <returns>The pointer to location i.</returns>
        public virtual unsafe IntPtr Addr(int i)
        {
            return Module1.aqzb(unmanaged(), i);
        }
        /// <summary>
        /// Assignment operator.
        /// </summary>
        /// <param name="tb">the base  instance to assign from.</param>
        /// <returns>The instance.</returns>
        public virtual unsafe ITab<string> Assign(ITab<string> tb)
        {
            // The tab passed in must be a pp wrapper, or the cast throws InvalidCastException. The
            // returned wrapper is built with owning false, so disposing it never frees the pointer
            // the native assignment returned.
            return new pp(Module1.aqyu(unmanaged(), ((pp)tb.Implementation).unmanaged()), false);
        }
        /// <summary>
        /// Returns element at position i in the Tab.
        /// </summary>
        /// <param name="i">The position.</param>
        /// <returns>The element at position i.</returns>
        public virtual unsafe string this[int i]
        {
            // Dereferences the element slot returned for position i and copies it into a new
            // managed string. The index is not range-checked here.
            get { return new string(*Module1.aqyt(unmanaged(), i)); }
        }
        /// <summary>
        /// Returns a native iterator to the start of the Tab or list.
        /// </summary>
        public virtual IntPtr Begin
        {
            get;
        }
        /// <summary>
        /// Returns a native iterator to the end of the Tab or list.
        /// </summary>
        public virtual IntPtr End
        {
            get;
        }
        /// <summary>
        /// Lets a corrupted-state exception raised while the native object is destroyed reach this
        /// method instead of tearing down the process unseen.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            DestroyUnmanaged();
        }
        public void Dispose()
        {
            Dispose(true);
            // Native cleanup has already run, so the finalizer is skipped. This also keeps a later
            // finalization from releasing the pointer a second time.
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Constructor for wrapping an existing unmanaged instance.
        /// </summary>
        /// <param name="unmanaged">Unmanaged instance to wrap.</param>
        /// <param name="owning">Indicates if this instance owns the native pointer passed in, and is responsible for cleaning it up</param>
        public unsafe pp(global::acg* unmanaged, bool owning)
        {
            // The pointer is stored as given, with no null check and no copy.
            unmanaged_ = unmanaged;
            owning_ = owning;
        }
    }
}
