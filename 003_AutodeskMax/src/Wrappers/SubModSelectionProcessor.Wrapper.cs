/*
 * Adds a bnuq teardown step on top of the GenModSelectionProcessor wrapper. Dispose runs bnuq and
 * then the base Dispose with the same flag, and FinalizeUnmanaged also calls bnuq. The native
 * SubModSelectionProcessor pointer is the base class's pointer cast to this type.
 */
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    using Autodesk.Max.Wrappers;
    using Self = Autodesk.Max.Wrappers.SubModSelectionProcessor;
    public partial class SubModSelectionProcessor:GenModSelectionProcessor, IUnmanagedContainerSubModSelectionProcessor, Autodesk.Max.ISubModSelectionProcessor
    {
        private void FinalizeUnmanaged()
        {
            this.bnuq();
        }

        public virtual unsafe global::SubModSelectionProcessor* @unmanaged()
        {
            return (global::SubModSelectionProcessor*) base.@unmanaged();
        }
        public static unsafe global::SubModSelectionProcessor* __ConvertToUnmanaged(Autodesk.Max.ISubModSelectionProcessor @managed)
        {
            // Null gives null; otherwise Implementation must be an
            // IUnmanagedContainerSubModSelectionProcessor, or the cast throws.
            return @managed == null ? null : ((IUnmanagedContainerSubModSelectionProcessor)@managed.Implementation).unmanagedSubModSelectionProcessor();
        }

        public virtual unsafe global::SubModSelectionProcessor* unmanagedSubModSelectionProcessor()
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
                    this.bnuq();
                }
                finally
                {
                    // In finally, so base disposal still runs when bnuq throws.
                    base.Dispose(true);
                }
            }
            else
            {
                // Mirrors the disposing branch; only the flag handed to the base changes.
                try
                {
                    this.bnuq();
                }
                finally
                {
                    base.Dispose(false);
                }
            }

        }

    }
}
