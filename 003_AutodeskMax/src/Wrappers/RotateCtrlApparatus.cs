/*
 * Wraps a native rotate controller apparatus on top of the TransformCtrlApparatus wrapper. It
 * narrows the base pointer to the derived native type. It resolves the native pointer for any
 * IRotateCtrlApparatus through Implementation. Disposal releases this level's native resources
 * first and then lets the base class dispose.
 */
namespace Autodesk.Max.Wrappers
{
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using Autodesk.Max;

    public partial class RotateCtrlApparatus : TransformCtrlApparatus, IUnmanagedContainerRotateCtrlApparatus, IRotateCtrlApparatus
    {
        private void Destroy()
        {
            this.FreeUnmanaged();
        }

        public virtual unsafe global::RotateCtrlApparatus* unmanaged()
        {
            // Casts the pointer held by TransformCtrlApparatus to the rotate apparatus native
            // type.
            return (global::RotateCtrlApparatus*) base.@unmanaged();
        }

        public static unsafe global::RotateCtrlApparatus* __ConvertToUnmanaged(IRotateCtrlApparatus managed)
        {
            if (managed == null)
            {
                return null;
            }
            // A null argument returns null. Otherwise the pointer is taken from the Implementation
            // object.
            return ((IUnmanagedContainerRotateCtrlApparatus) managed.Implementation).unmanagedRotateCtrlApparatus();
        }

        public virtual unsafe global::RotateCtrlApparatus* unmanagedRotateCtrlApparatus()
        {
            return this.unmanaged();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // The finally block makes sure base disposal still runs if FreeUnmanaged throws.
                // The disposing flag is passed on unchanged.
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
