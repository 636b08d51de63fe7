/*
 * Adds a bnuo teardown step on top of the GenControlSelectionProcessor wrapper. Dispose runs bnuo
 * and then the base Dispose with the same flag, and FinalizeUnmanaged also calls bnuo. The native
 * SubControlSelectionProcessor pointer is the base class's pointer cast to this type.
 */
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    using Autodesk.Max.Wrappers;
    using Self = Autodesk.Max.Wrappers.SubControlSelectionProcessor;
    public partial class SubControlSelectionProcessor:GenControlSelectionProcessor, IUnmanagedContainerSubControlSelectionProcessor, Autodesk.Max.ISubControlSelectionProcessor
    {
        private void FinalizeUnmanaged()
        {
            this.bnuo();
        }

        public virtual unsafe global::SubControlSelectionProcessor* @unmanaged()
        {
            return (global::SubControlSelectionProcessor*) base.@unmanaged();
        }
        public static unsafe global::SubControlSelectionProcessor* __ConvertToUnmanaged(Autodesk.Max.ISubControlSelectionProcessor @managed)
        {
            // Null gives null; otherwise Implementation must be an
            // IUnmanagedContainerSubControlSelectionProcessor, or the cast throws.
            return @managed == null ? null : ((IUnmanagedContainerSubControlSelectionProcessor)@managed.Implementation).unmanagedSubControlSelectionProcessor();
        }

        public virtual unsafe global::SubControlSelectionProcessor* unmanagedSubControlSelectionProcessor()
        {
            return this.@unmanaged();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.bnuo();
                }
                finally
                {
                    // Placed in finally so base disposal happens even if bnuo throws.
                    base.Dispose(true);
                }
            }
            else
            {
                // Same sequence as the disposing branch, differing only in the flag passed to the
                // base.
                try
                {
                    this.bnuo();
                }
                finally
                {
                    base.Dispose(false);
                }
            }

        }

    }
}
