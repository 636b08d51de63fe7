/*
 * Presents a native aaq pointer as an ITab of INURBSFuseSurfaceCV. Elements are read by index
 * through Module1 and wrapped in new NURBSFuseSurfaceCV objects. Assign hands another na's pointer
 * to a native call and wraps the result. Dispose and the finalizer both reach bnkc.
 */
using Autodesk.Max;

using Autodesk.Max.Wrappers;
using System;

namespace Autodesk.Max.Wrappers
{
    public unsafe partial class na : IImplementable, ITab<INURBSFuseSurfaceCV>, System.IDisposable
    {
        /// <summary>
        /// Set only by the constructor and returned as-is by unmanaged() and unmanagedTab().
        /// </summary>
        private unsafe global::aaq* unmanaged_;

        protected bool owning_;

        private void Destroy()
        {
            bnkc();
        }

        ~na()
        {
            Destroy();
        }

        public virtual global::aaq* @unmanaged()
        {
            return unmanaged_;
        }

        public virtual global::aaq* unmanagedTab() => @unmanaged();

        public virtual object Implementation => this;

        public virtual System.IntPtr Addr(int i)
        {
            return Module1.aryf(@unmanaged(), i);
        }

        public virtual ITab<INURBSFuseSurfaceCV> Assign(ITab<INURBSFuseSurfaceCV> tb)
        {
            // tb's Implementation must be an na, or the cast throws InvalidCastException.
            return new na(Module1.amfo(@unmanaged(), ((na)tb.Implementation).@unmanaged()), false);
        }

        public virtual INURBSFuseSurfaceCV this[int i] => new NURBSFuseSurfaceCV(Module1.arxy(@unmanaged(), i), false);

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                bnkc();
            }
            else
            {
                bnkc();
            }
        }

        public virtual int Count { get; }

        public virtual System.IntPtr Begin { get; }

        public virtual System.IntPtr End { get; }

        public void Dispose()
        {
            Dispose(true);
            // After an explicit Dispose the finalizer does not run, so Destroy does not reach bnkc
            // again.
            GC.SuppressFinalize(this);
        }

        public na(global::aaq* @unmanaged, bool owning)
        {
            unmanaged_ = @unmanaged;
            owning_ = owning;
        }
    }

}
