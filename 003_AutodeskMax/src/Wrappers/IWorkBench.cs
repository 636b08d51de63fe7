/*
 * Wraps a native IWorkBench pointer as an FPStaticInterface subclass and casts the base's stored
 * pointer back to IWorkBench. Disposal first calls bmuy and then the base Dispose with the same
 * disposing flag.
 */
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public partial class IWorkBench : FPStaticInterface, IUnmanagedContainerIWorkBench, Autodesk.Max.IIWorkBench
    {
        public unsafe IWorkBench(global::IWorkBench* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::FPStaticInterface*)unmanaged, owning)
        {
        }

        public new virtual unsafe global::IWorkBench* unmanaged()
        {
            return (global::IWorkBench*)base.unmanaged();
        }

        public static unsafe global::IWorkBench* __ConvertToUnmanaged(Autodesk.Max.IIWorkBench managed)
        {
            // A null argument gives a null pointer; otherwise the implementation must be an
            // IUnmanagedContainerIWorkBench or the cast throws.
            return managed == null ? null : ((IUnmanagedContainerIWorkBench)managed.Implementation).unmanagedIWorkBench();
        }

        public virtual unsafe global::IWorkBench* unmanagedIWorkBench()
        {
            return this.unmanaged();
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches use try/finally so base.Dispose still runs when bmuy throws; they
            // differ only in the flag passed on.
            if (disposing) {
                try {
                    bmuy();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                try {
                    bmuy();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }
    }
}
