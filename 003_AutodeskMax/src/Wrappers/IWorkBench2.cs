/*
 * Extends the IWorkBench wrapper for the native IWorkBench2 type, reinterpreting the inherited
 * pointer as IWorkBench2. Disposal runs bmva, then IWorkBench.Dispose, which runs bmuy and then
 * its own base, so cleanup goes from derived class to base.
 */
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public partial class IWorkBench2 : IWorkBench, IUnmanagedContainerIWorkBench2, Autodesk.Max.IIWorkBench2
    {
        public new virtual unsafe global::IWorkBench2* unmanaged()
        {
            return (global::IWorkBench2*)base.unmanaged();
        }

        public static unsafe global::IWorkBench2* __ConvertToUnmanaged(Autodesk.Max.IIWorkBench2 managed)
        {
            return managed == null ? null : ((IUnmanagedContainerIWorkBench2)managed.Implementation).unmanagedIWorkBench2();
        }

        public virtual unsafe global::IWorkBench2* unmanagedIWorkBench2()
        {
            return this.unmanaged();
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The finally blocks make the IWorkBench disposal run even if bmva throws, passing the
            // same disposing value on.
            if (disposing) {
                try {
                    bmva();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                try {
                    bmva();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }
    }
}
