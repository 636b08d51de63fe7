/*
 * Presents a native table of TVFace entries, held through a zc pointer, as a managed ITab of
 * ITVFace. Element reads, element addresses and assignment each pass the stored pointer to a
 * Module1 entry point, and the results are wrapped in new objects constructed with false. Dispose
 * and the finalizer both call bmqn. Dispose then suppresses finalization, so that call is not
 * repeated by the finalizer afterwards.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public partial class TVFaceTab : Autodesk.Max.IImplementable, Autodesk.Max.ITab<Autodesk.Max.ITVFace>, IDisposable
    {
        private unsafe global::zc* unmanaged_;
        protected bool owning_;

        public unsafe TVFaceTab(global::zc* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }

        private void Destroy()
        {
            bmqn();
        }

        ~TVFaceTab()
        {
            Destroy();
        }

        public virtual unsafe global::zc* unmanaged()
        {
            return this.unmanaged_;
        }

        public virtual unsafe global::zc* unmanagedTab()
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

        public virtual unsafe IntPtr Addr(int i)
        {
            return (IntPtr) global::Module1.arko(unmanaged(), i);
        }

        public virtual unsafe Autodesk.Max.ITab<Autodesk.Max.ITVFace> Assign(Autodesk.Max.ITab<Autodesk.Max.ITVFace> tb)
        {
            // The argument's Implementation must be a TVFaceTab or the cast throws
            // InvalidCastException; the returned wrapper holds the pointer that ameu returns, not
            // this object.
            return new TVFaceTab(global::Module1.ameu(unmanaged(), ((TVFaceTab) tb.Implementation).unmanaged()), false);
        }

        public virtual unsafe Autodesk.Max.ITVFace this[int i]
        {
            get
            {
                // Each read builds a new TVFace wrapper, so two reads of one index give distinct
                // objects.
                return new TVFace(global::Module1.arkh(unmanaged(), i), false);
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            bmqn();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
