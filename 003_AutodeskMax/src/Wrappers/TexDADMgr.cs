/*
 * Wraps a native texture drag-and-drop manager on top of the DADMgr wrapper. The base holds the
 * pointer, and this class narrows it to the TexDADMgr type. Any ITexDADMgr can be turned into its
 * native pointer through Implementation. Dispose frees this level first and then disposes DADMgr.
 */
namespace Autodesk.Max.Wrappers
{
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using Autodesk.Max;

    public partial class TexDADMgr : DADMgr, IUnmanagedContainerTexDADMgr, ITexDADMgr
    {
        private void Destroy()
        {
            this.FreeUnmanaged();
        }

        public virtual unsafe global::TexDADMgr* unmanaged()
        {
            // Casts the pointer stored by DADMgr to the TexDADMgr native type.
            return (global::TexDADMgr*) base.@unmanaged();
        }

        public static unsafe global::TexDADMgr* __ConvertToUnmanaged(ITexDADMgr managed)
        {
            if (managed == null)
            {
                return null;
            }
            // Null yields a null pointer. Otherwise the Implementation object supplies it, and the
            // cast throws if it is not a TexDADMgr container.
            return ((IUnmanagedContainerTexDADMgr) managed.Implementation).unmanagedTexDADMgr();
        }

        public virtual unsafe global::TexDADMgr* unmanagedTexDADMgr()
        {
            return this.unmanaged();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // Frees first, then calls base.Dispose with the same flag inside finally, so a
                // failure here still disposes DADMgr.
                try
                {
                    this.FreeUnmanaged();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    this.FreeUnmanaged();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
