/*
 * Exposes the native IParticleChannelBoolR pointer held by the FPMixinInterface base under its own
 * pointer type.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public partial class IParticleChannelBoolR: FPMixinInterface, IUnmanagedContainerIParticleChannelBoolR, Autodesk.Max.IIParticleChannelBoolR {
    unsafe public virtual global::IParticleChannelBoolR* unmanaged() {
      return ((global::IParticleChannelBoolR*)(base.unmanaged()));
    }
    unsafe public static global::IParticleChannelBoolR* __ConvertToUnmanaged(Autodesk.Max.IIParticleChannelBoolR managed) {
      if ((managed == null)) {
        return ((global::IParticleChannelBoolR*)(0));
      }
      // Null gives a null pointer. Otherwise the pointer comes from Implementation, and the cast
      // throws if that Implementation is not an IUnmanagedContainerIParticleChannelBoolR.
      return ((IUnmanagedContainerIParticleChannelBoolR)managed.Implementation).unmanagedIParticleChannelBoolR();
    }
    
    unsafe public virtual global::IParticleChannelBoolR* unmanagedIParticleChannelBoolR() {
      return this.unmanaged();
    }
  }
}
