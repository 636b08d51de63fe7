/*
 * Gives access to the native IPFSystem pointer behind a managed wrapper by recasting the base
 * pointer, and exposes a null-safe static converter that reaches it through the object's
 * Implementation.
 */
namespace Autodesk.Max.Wrappers
{
    public partial class IPFSystem : FPMixinInterface, IUnmanagedContainerIPFSystem, global::Autodesk.Max.IIPFSystem
    {
        public virtual unsafe new global::IPFSystem* unmanaged()
        {
            return (global::IPFSystem*)base.unmanaged();
        }

        public static unsafe global::IPFSystem* __ConvertToUnmanaged(Autodesk.Max.IIPFSystem managed)
        {
            if (managed == null)
            {
                return (global::IPFSystem*)null;
            }

            // Implementation must implement IUnmanagedContainerIPFSystem, or the cast throws.
            var container = (IUnmanagedContainerIPFSystem)managed.Implementation;
            return container.unmanagedIPFSystem();
        }

        public virtual unsafe global::IPFSystem* unmanagedIPFSystem()
        {
            return unmanaged();
        }
    }
}
