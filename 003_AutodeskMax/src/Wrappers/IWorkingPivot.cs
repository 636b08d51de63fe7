/*
 * Wraps a native IWorkingPivot pointer as an FPStaticInterface subclass; the constructor passes
 * the pointer and owning flag to the base, and unmanaged() casts the stored pointer back to
 * IWorkingPivot.
 */
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public partial class IWorkingPivot : FPStaticInterface, IUnmanagedContainerIWorkingPivot, Autodesk.Max.IIWorkingPivot
    {
        public unsafe IWorkingPivot(global::IWorkingPivot* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::FPStaticInterface*)unmanaged, owning)
        {
        }

        public new virtual unsafe global::IWorkingPivot* unmanaged()
        {
            return (global::IWorkingPivot*)base.unmanaged();
        }

        public static unsafe global::IWorkingPivot* __ConvertToUnmanaged(Autodesk.Max.IIWorkingPivot managed)
        {
            // Returns null for a null argument; otherwise the implementation must be an
            // IUnmanagedContainerIWorkingPivot, or the cast throws.
            return managed == null ? null : ((IUnmanagedContainerIWorkingPivot)managed.Implementation).unmanagedIWorkingPivot();
        }

        public virtual unsafe global::IWorkingPivot* unmanagedIWorkingPivot()
        {
            return this.unmanaged();
        }
    }
}
