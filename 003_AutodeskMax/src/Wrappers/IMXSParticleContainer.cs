/*
 * Reads the native pointer held by the FPMixinInterface base and casts it to
 * IMXSParticleContainer. __ConvertToUnmanaged gets the pointer for a managed
 * IIMXSParticleContainer by going through its Implementation object.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public partial class IMXSParticleContainer: FPMixinInterface,IUnmanagedContainerIMXSParticleContainer, Autodesk.Max.IIMXSParticleContainer
    {
        
        
        
        public virtual unsafe global::IMXSParticleContainer* @unmanaged() {
          return (global::IMXSParticleContainer*)base.unmanaged();
        }

        /// <summary>
        /// A null argument returns null. If Implementation is not an
        /// IUnmanagedContainerIMXSParticleContainer, the cast throws.
        /// </summary>
        public static unsafe global::IMXSParticleContainer* __ConvertToUnmanaged(Autodesk.Max.IIMXSParticleContainer managed)
        {
            
        if (managed == null) return null;
        return ((IUnmanagedContainerIMXSParticleContainer)managed.Implementation).unmanagedIMXSParticleContainer();
        }
        
        public virtual unsafe global::IMXSParticleContainer* unmanagedIMXSParticleContainer() {
         return this.@unmanaged();
        }
    }
    
}
