/*
 * Presents a native aar pointer as an ITab of INURBSFuseCurveCV, in the same shape as na. The
 * indexer wraps each element pointer from Module1 in a new NURBSFuseCurveCV. Assign passes another
 * nd's pointer to a native call and wraps what comes back. Both Dispose and the finalizer call
 * bnke.
 */
using Autodesk.Max;

using Autodesk.Max.Wrappers;
using System;

namespace Autodesk.Max.Wrappers
{
    public unsafe partial class nd : IImplementable, ITab<INURBSFuseCurveCV>, System.IDisposable
    {
        /// <summary>
        /// Assigned once in the constructor; unmanaged() and unmanagedTab() return it unchanged.
        /// </summary>
        private unsafe global::aar* unmanaged_;

        protected bool owning_;

        private void Destroy()
        {
            bnke();
        }

        ~nd()
        {
            Destroy();
        }

        public virtual global::aar* @unmanaged()
        {
            return unmanaged_;
        }

        public virtual global::aar* unmanagedTab() => @unmanaged();

        public virtual object Implementation => this;

        public virtual System.IntPtr Addr(int i)
        {
            return Module1.arxs(@unmanaged(), i);
        }

        public virtual ITab<INURBSFuseCurveCV> Assign(ITab<INURBSFuseCurveCV> tb)
        {
            // Fails with InvalidCastException when tb is not backed by an nd.
            return new nd(Module1.amfm(@unmanaged(), ((nd)tb.Implementation).@unmanaged()), false);
        }

        public virtual INURBSFuseCurveCV this[int i] => new NURBSFuseCurveCV(Module1.arxl(@unmanaged(), i), false);

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                bnke();
            }
            else
            {
                bnke();
            }
        }

        public virtual int Count { get; }

        public virtual System.IntPtr Begin { get; }

        public virtual System.IntPtr End { get; }

        public void Dispose()
        {
            Dispose(true);
            // Suppressing finalization keeps Destroy from calling bnke a second time after
            // Dispose.
            GC.SuppressFinalize(this);
        }

        public nd(global::aar* @unmanaged, bool owning)
        {
            unmanaged_ = @unmanaged;
            owning_ = owning;
        }
    }

}
