/*
 * Wraps a native table of rollout pointers as an ITab of IRollout. Element access and assignment
 * go through NativeMethods calls on the stored pointer. Indexing returns a new non-owning Rollout
 * each time. The native pointer is released through FreeUnmanaged, either from Dispose or from the
 * finalizer.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using Autodesk.Max;

    public partial class RolloutTab : IImplementable, ITab<IRollout>, IDisposable
    {
        /// <summary>
        /// Native table pointer, set only by the constructor and read through unmanaged().
        /// </summary>
        private unsafe global::RolloutTab* unmanaged_;
        /// <summary>
        /// Whether this wrapper was created as the owner of the native table, as passed to the
        /// constructor.
        /// </summary>
        protected bool owning_;

        private void Destroy()
        {
            this.FreeUnmanaged();
        }

        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization.
        /// </summary>
        ~RolloutTab()
        {
            Destroy();
        }

        public virtual unsafe global::RolloutTab* unmanaged()
        {
            return this.unmanaged_;
        }

        public virtual unsafe global::RolloutTab* unmanagedTab()
        {
            return this.unmanaged();
        }

        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }

        public virtual int Count { get; }

        /// <summary>
        /// Returns the address the native side reports for slot i. No bounds check is made here.
        /// </summary>
        public virtual unsafe IntPtr Addr(int i)
        {
            return global::NativeMethods.RolloutTabAddr(this.unmanaged(), i);
        }

        public virtual unsafe ITab<IRollout> Assign(ITab<IRollout> tb)
        {
            // tb must be backed by a RolloutTab, or the cast throws InvalidCastException. The
            // result is a new wrapper with owning false around the pointer that the native assign
            // returns.
            return new RolloutTab((global::RolloutTab*) global::NativeMethods.RolloutTabAssign(this.unmanaged(), ((RolloutTab) tb.Implementation).unmanaged()), false);
        }

        public virtual unsafe IRollout this[int i]
        {
            get
            {
                // RolloutTabItem gives the address of slot i. That slot holds a Rollout pointer,
                // which is read and then wrapped.
                return new Rollout(*(global::Rollout**) global::NativeMethods.RolloutTabItem(this.unmanaged(), i), false);
            }
        }

        public virtual IntPtr Begin { get; }

        public virtual IntPtr End { get; }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches call FreeUnmanaged the same way.
            if (disposing)
            {
                this.FreeUnmanaged();
            }
            else
            {
                this.FreeUnmanaged();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            // Stops the finalizer from calling Destroy again after the native table has been
            // freed.
            GC.SuppressFinalize(this);
        }

        public unsafe RolloutTab(global::RolloutTab* unmanaged, bool owning)
        {
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }
    }
}
