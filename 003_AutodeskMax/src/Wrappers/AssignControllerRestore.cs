/*
 * Wraps a native AssignControllerRestore pointer as a managed RestoreObj, so the address is held
 * by the base class and this type only views it through its own pointer type. __ConvertToUnmanaged
 * turns an interface instance back into that pointer. The Dispose override runs disposeUnmanaged
 * before the base dispose.
 */
using Autodesk.Max;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public partial class AssignControllerRestore : RestoreObj, IUnmanagedContainerAssignControllerRestore, IAssignControllerRestore
    {
        public unsafe AssignControllerRestore(global::AssignControllerRestore* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
            : base((global::RestoreObj*)unmanaged, owning)
        {
        }

        public virtual unsafe global::AssignControllerRestore* unmanaged()
        {
            // The constructor handed this same address to the base, so the cast back reinterprets
            // it without any offset.
            return (global::AssignControllerRestore*)base.unmanaged();
        }

        public static unsafe global::AssignControllerRestore* __ConvertToUnmanaged(IAssignControllerRestore managed)
        {
            if (managed == null)
            {
                return null;
            }

            // Implementation must implement the container interface, or the cast throws
            // InvalidCastException.
            return ((IUnmanagedContainerAssignControllerRestore)managed.Implementation)
                .unmanagedAssignControllerRestore();
        }

        public virtual unsafe global::AssignControllerRestore* unmanagedAssignControllerRestore()
        {
            return this.unmanaged();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.disposeUnmanaged();
                }
                finally
                {
                    // Sits in finally, so the base dispose still runs with the same flag even when
                    // disposeUnmanaged throws.
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    this.disposeUnmanaged();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }

}
