/*
 * Wraps a native ViewExp pointer as a managed IViewExp. The pointer is stored through the
 * InterfaceServer base and cast back when native code needs it. __ConvertToUnmanaged reaches the
 * pointer through the object's Implementation, which must implement IUnmanagedContainerViewExp.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    public partial class ViewExp : InterfaceServer, IUnmanagedContainerViewExp, IViewExp
    {
        public unsafe ViewExp(global::ViewExp* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::InterfaceServer*) @unmanaged, owning)
        {
        }

        public virtual unsafe global::ViewExp* @unmanaged()
        {
            // This cast relies on the base returning the pointer the constructor passed in, which
            // started out as a ViewExp pointer.
            return (global::ViewExp*) base.@unmanaged();
        }

        public static unsafe global::ViewExp* __ConvertToUnmanaged(IViewExp @managed)
        {
            if (@managed == null)
            {
                // Null maps to a null native pointer, so callers can pass an absent view.
                return null;
            }
            return ((IUnmanagedContainerViewExp) @managed.Implementation).unmanagedViewExp();
        }

        public virtual unsafe global::ViewExp* unmanagedViewExp()
        {
            return this.@unmanaged();
        }
    }
}
