/*
 * Extends the XTCObject wrapper to expose a native TriObjectNormalXTC pointer. The pointer is
 * stored in the base class and cast to this type whenever it is read. __ConvertToUnmanaged
 * extracts the pointer from any ITriObjectNormalXTC through its Implementation. Disposal and
 * finalization both call bnzr first and then the base Dispose.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;


namespace Autodesk.Max.Wrappers
{
    public partial class TriObjectNormalXTC : XTCObject, IUnmanagedContainerTriObjectNormalXTC, Autodesk.Max.ITriObjectNormalXTC
    {

        private void FinalizeNative()
        {
            this.bnzr();
        }

        public virtual unsafe global::TriObjectNormalXTC* unmanaged() { return (global::TriObjectNormalXTC*)base.unmanaged(); }

        public static unsafe global::TriObjectNormalXTC* __ConvertToUnmanaged(Autodesk.Max.ITriObjectNormalXTC managed)
        {
            return managed == null ? null : ((IUnmanagedContainerTriObjectNormalXTC)managed.Implementation).unmanagedTriObjectNormalXTC();
        }

        public virtual unsafe global::TriObjectNormalXTC* unmanagedTriObjectNormalXTC()
        {
            return this.unmanaged();
        }


        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] System.Boolean disposing)
        {

            // The finally blocks make the base Dispose run even if bnzr throws; the two branches
            // differ only in the flag they pass on.
            if (disposing)
            {
                try
                {
                    this.bnzr();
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
                    this.bnzr();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
