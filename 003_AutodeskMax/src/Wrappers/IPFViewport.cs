/*
 * Binds IIPFViewport to a native IPFViewport whose pointer comes from the FPMixinInterface base
 * and is re-typed by @unmanaged. To turn a managed IIPFViewport back into a pointer,
 * __ConvertToUnmanaged returns null for null and otherwise calls unmanagedIPFViewport on the
 * Implementation, cast to IUnmanagedContainerIPFViewport.
 */
#pragma warning disable 169

namespace Autodesk.Max.Wrappers
{
    using global::System.Linq;
    using Autodesk.Max;
    
    public unsafe partial class IPFViewport : Autodesk.Max.Wrappers.FPMixinInterface, IUnmanagedContainerIPFViewport, global::Autodesk.Max.IIPFViewport
    {
        public new virtual unsafe global::IPFViewport* @unmanaged() {
            return (global::IPFViewport*)base.@unmanaged();
        }
        
        //----------------------------------------------------------------------------
        
        public static unsafe global::IPFViewport* __ConvertToUnmanaged(global::Autodesk.Max.IIPFViewport managed)
        {
            if (managed == null)
                return null;
            // compensate for type aliasing
            else return ((Autodesk.Max.Wrappers.IUnmanagedContainerIPFViewport)managed.Implementation).unmanagedIPFViewport();
}

        public virtual unsafe global::IPFViewport* unmanagedIPFViewport()
        {
            return this.@unmanaged();
        }
    }
}
