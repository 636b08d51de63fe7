/*
 * Wraps a native IVisualMSMgr pointer as an FPStaticInterface subclass: the constructor hands the
 * pointer and owning flag to the base, and unmanaged() casts the base's pointer back to
 * IVisualMSMgr.
 */
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public partial class IVisualMSMgr : FPStaticInterface, IUnmanagedContainerIVisualMSMgr, Autodesk.Max.IIVisualMSMgr
    {
        public unsafe IVisualMSMgr(global::IVisualMSMgr* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::FPStaticInterface*)unmanaged, owning)
        {
        }

        public new virtual unsafe global::IVisualMSMgr* unmanaged()
        {
            return (global::IVisualMSMgr*)base.unmanaged();
        }

        public static unsafe global::IVisualMSMgr* __ConvertToUnmanaged(Autodesk.Max.IIVisualMSMgr managed)
        {
            // A null argument gives a null pointer; otherwise the implementation is cast to
            // IUnmanagedContainerIVisualMSMgr, which throws if it is not one.
            return managed == null ? null : ((IUnmanagedContainerIVisualMSMgr)managed.Implementation).unmanagedIVisualMSMgr();
        }

        public virtual unsafe global::IVisualMSMgr* unmanagedIVisualMSMgr()
        {
            return this.unmanaged();
        }
    }
}
