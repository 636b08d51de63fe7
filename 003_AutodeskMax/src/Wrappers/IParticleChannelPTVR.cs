/*
 * Wraps a native IParticleChannelPTVR pointer. unmanaged() recasts the base class's pointer to
 * this type, and __ConvertToUnmanaged returns null for null or otherwise reads the pointer from a
 * managed object's Implementation.
 */
namespace Autodesk.Max.Wrappers
{
    using System.Runtime.CompilerServices;

    public partial class IParticleChannelPTVR : FPMixinInterface, IUnmanagedContainerIParticleChannelPTVR, Autodesk.Max.IIParticleChannelPTVR
    {
        public virtual unsafe global::IParticleChannelPTVR* unmanaged()
        {
            return (global::IParticleChannelPTVR*) base.unmanaged();
        }

        public static unsafe global::IParticleChannelPTVR* __ConvertToUnmanaged(Autodesk.Max.IIParticleChannelPTVR managed)
        {
            if (managed == null)
                return null;
            // Throws InvalidCastException if Implementation is not an
            // IUnmanagedContainerIParticleChannelPTVR.
            return ((IUnmanagedContainerIParticleChannelPTVR) managed.Implementation).unmanagedIParticleChannelPTVR();
        }

        public virtual unsafe global::IParticleChannelPTVR* unmanagedIParticleChannelPTVR()
        {
            return this.unmanaged();
        }
    }
}
