/*
 * Gives the managed IParticleChannelMapR wrapper its typed native pointer, recast from the one
 * held by FPMixinInterface. It also exposes a read-only IsShared flag that is read from native
 * code on every access. __ConvertToUnmanaged maps a null argument to a null pointer.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using Autodesk.Max.Wrappers;
    using System.Runtime.InteropServices;

    public partial class IParticleChannelMapR : FPMixinInterface, IUnmanagedContainerIParticleChannelMapR, IIParticleChannelMapR
    {
        public virtual unsafe global::IParticleChannelMapR* unmanaged()
        {
            return
                ((global::IParticleChannelMapR*) base.unmanaged());
        }

        /// <summary>
        /// A non-null argument's Implementation must implement
        /// IUnmanagedContainerIParticleChannelMapR, otherwise the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::IParticleChannelMapR* __ConvertToUnmanaged(Autodesk.Max.IIParticleChannelMapR managed)
        {
            if (managed == null)
            {
                return (global::IParticleChannelMapR*) 0;
            }
            return
                (((IUnmanagedContainerIParticleChannelMapR) managed.Implementation).unmanagedIParticleChannelMapR());
        }

        /// <summary>
        /// Delegates to the virtual unmanaged(), so an override of that method changes the pointer
        /// that both this method and IsShared use.
        /// </summary>
        public virtual unsafe global::IParticleChannelMapR* unmanagedIParticleChannelMapR()
        {
            return
                this.unmanaged();
        }
        public virtual unsafe bool IsShared
        {
            // The native result is marshaled as a one-byte unsigned value, then converted to bool.
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return
                    global::Module1.ajhy(this.unmanaged());
            }
        }
    }
}
