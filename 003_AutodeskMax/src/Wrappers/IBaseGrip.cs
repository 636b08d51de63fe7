/*
 * Wraps a native IBaseGrip pointer on top of BaseInterface, which receives the pointer cast to
 * BaseInterface* along with the owning flag. unmanaged() casts the stored pointer back, so both
 * views share one address.
 */
namespace Autodesk.Max.Wrappers
{
    public partial class IBaseGrip : BaseInterface, IUnmanagedContainerIBaseGrip, IIBaseGrip
    {
        public unsafe IBaseGrip(global::IBaseGrip* unmanaged, bool owning) : base((global::BaseInterface*) unmanaged, owning)
        {
        }
        public virtual unsafe global::IBaseGrip* unmanaged()
        {
            return (global::IBaseGrip*) base.unmanaged();
        }
        public static unsafe global::IBaseGrip* __ConvertToUnmanaged(IIBaseGrip managed)
        {
            if (managed == null) return null;
            return ((IUnmanagedContainerIBaseGrip)managed.Implementation).unmanagedIBaseGrip();
        }
        public virtual unsafe global::IBaseGrip* unmanagedIBaseGrip()
        {
            return this.unmanaged();
        }
    }
}
