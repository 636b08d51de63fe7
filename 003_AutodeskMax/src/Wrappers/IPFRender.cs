/*
 * Gives access to the native IPFRender pointer behind a managed wrapper by recasting the base
 * pointer, and exposes a null-safe static converter that reaches it through the object's
 * Implementation.
 */
namespace Autodesk.Max.Wrappers
{
    public partial class IPFRender : FPMixinInterface, IUnmanagedContainerIPFRender, global::Autodesk.Max.IIPFRender
    {
        public virtual unsafe new global::IPFRender* unmanaged()
        {
            return (global::IPFRender*)base.unmanaged();
        }

        public static unsafe global::IPFRender* __ConvertToUnmanaged(Autodesk.Max.IIPFRender managed)
        {
            if (managed == null)
            {
                return (global::IPFRender*)null;
            }

            // Implementation must implement IUnmanagedContainerIPFRender, or the cast throws.
            var container = (IUnmanagedContainerIPFRender)managed.Implementation;
            return container.unmanagedIPFRender();
        }

        public virtual unsafe global::IPFRender* unmanagedIPFRender()
        {
            return unmanaged();
        }
    }
}
