/*
 * Wraps a native rotate modifier box on top of the TransformModBox wrapper. The pointer lives in
 * the base class, and this class casts it to the rotate type. Any IRotateModBox can be mapped to
 * its native pointer through Implementation. Disposal frees this level and then disposes the base.
 */
namespace Autodesk.Max.Wrappers
{
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using Autodesk.Max;

    public partial class RotateModBox : TransformModBox, IUnmanagedContainerRotateModBox, IRotateModBox
    {
        private void Destroy()
        {
            this.FreeUnmanaged();
        }

        public virtual unsafe global::RotateModBox* unmanaged()
        {
            // Narrows the TransformModBox pointer to the RotateModBox native type.
            return (global::RotateModBox*) base.@unmanaged();
        }

        public static unsafe global::RotateModBox* __ConvertToUnmanaged(IRotateModBox managed)
        {
            if (managed == null)
            {
                return null;
            }
            // A null argument maps to a null pointer. Otherwise Implementation must implement
            // IUnmanagedContainerRotateModBox, or the cast throws.
            return ((IUnmanagedContainerRotateModBox) managed.Implementation).unmanagedRotateModBox();
        }

        public virtual unsafe global::RotateModBox* unmanagedRotateModBox()
        {
            return this.unmanaged();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // The try/finally ensures TransformModBox disposal runs even when FreeUnmanaged
                // throws.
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
