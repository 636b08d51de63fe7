/*
 * Wraps a native rotate apparatus command mode on top of the CommandMode wrapper. The constructor
 * hands the pointer and ownership flag to the base. Accessors cast the pointer back to the derived
 * native type, and the static converter reaches it through Implementation. Dispose frees this
 * level before handing off to CommandMode.
 */
namespace Autodesk.Max.Wrappers
{
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using Autodesk.Max;

    public partial class RotateCtrlApparatusCMode : CommandMode, IUnmanagedContainerRotateCtrlApparatusCMode, IRotateCtrlApparatusCMode
    {
        /// <summary>
        /// The base CommandMode stores the pointer, viewed as its own native type, along with the
        /// owning flag.
        /// </summary>
        public unsafe RotateCtrlApparatusCMode(global::RotateCtrlApparatusCMode* unmanaged, bool owning) : base((global::CommandMode*) unmanaged, owning)
        {
        }

        private void Destroy()
        {
            this.FreeUnmanaged();
        }

        public virtual unsafe global::RotateCtrlApparatusCMode* unmanaged()
        {
            // Reinterprets the base class's pointer as the derived command mode type.
            return (global::RotateCtrlApparatusCMode*) base.@unmanaged();
        }

        public static unsafe global::RotateCtrlApparatusCMode* __ConvertToUnmanaged(IRotateCtrlApparatusCMode managed)
        {
            if (managed == null)
            {
                return null;
            }
            // A null argument gives a null pointer. A non-null one must have an Implementation
            // that implements the container interface, or the cast throws.
            return ((IUnmanagedContainerRotateCtrlApparatusCMode) managed.Implementation).unmanagedRotateCtrlApparatusCMode();
        }

        public virtual unsafe global::RotateCtrlApparatusCMode* unmanagedRotateCtrlApparatusCMode()
        {
            return this.unmanaged();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // FreeUnmanaged runs first. The finally block then calls base.Dispose with the
                // same flag, even if freeing fails.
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
