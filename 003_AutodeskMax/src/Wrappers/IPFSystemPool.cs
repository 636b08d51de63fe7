/*
 * Exposes a native IPFSystemPool through IIPFSystemPool by reusing the pointer held by the
 * FPMixinInterface base, re-typed as IPFSystemPool* by @unmanaged. __ConvertToUnmanaged maps null
 * to null and otherwise casts the argument's Implementation to IUnmanagedContainerIPFSystemPool,
 * throwing InvalidCastException if it is not one.
 */
#pragma warning disable 169

namespace Autodesk.Max.Wrappers
{
    using global::System.Linq;
    using Autodesk.Max;
    
    public unsafe partial class IPFSystemPool : Autodesk.Max.Wrappers.FPMixinInterface, IUnmanagedContainerIPFSystemPool, global::Autodesk.Max.IIPFSystemPool
    {
        public new virtual unsafe global::IPFSystemPool* @unmanaged() {
            return (global::IPFSystemPool*)base.@unmanaged();
        }
        
        //----------------------------------------------------------------------------
        
        public static unsafe global::IPFSystemPool* __ConvertToUnmanaged(global::Autodesk.Max.IIPFSystemPool managed)
        {
            if (managed == null)
                return null;
            // compensate for type aliasing
            else return ((Autodesk.Max.Wrappers.IUnmanagedContainerIPFSystemPool)managed.Implementation).unmanagedIPFSystemPool();
}

        public virtual unsafe global::IPFSystemPool* unmanagedIPFSystemPool()
        {
            return this.@unmanaged();
        }
    }
}
