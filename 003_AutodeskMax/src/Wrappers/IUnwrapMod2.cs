/*
 * Gives managed IIUnwrapMod2 objects their native IUnwrapMod2 pointer. The FPMixinInterface base
 * pointer is reinterpreted, and unmanagedIUnwrapMod2 forwards to it. __ConvertToUnmanaged reaches
 * that pointer through the object's Implementation container, and a null object gives null.
 */
namespace Autodesk.Max.Wrappers
{
    public unsafe partial class IUnwrapMod2 : FPMixinInterface, IUnmanagedContainerIUnwrapMod2, Autodesk.Max.IIUnwrapMod2
    {
        public virtual unsafe global::IUnwrapMod2* unmanaged()
        {
            return (global::IUnwrapMod2*)base.unmanaged();
        }
        public static unsafe global::IUnwrapMod2* __ConvertToUnmanaged(global::Autodesk.Max.IIUnwrapMod2 managed)
        {
            if (managed == null)
            {
                return null;
            }
            var container = (IUnmanagedContainerIUnwrapMod2)managed.Implementation;
            return container.unmanagedIUnwrapMod2();
        }
        public virtual unsafe global::IUnwrapMod2* unmanagedIUnwrapMod2()
        {
            return unmanaged();
        }
    }
}
