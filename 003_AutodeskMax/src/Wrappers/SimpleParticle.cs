/*
 * Converts a SimpleParticle wrapper to its native pointer. Subclasses of Implemented give their
 * plugin Implementor, and other wrappers give the pointer from their Implementation.
 */
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Wrappers {
  public unsafe partial class SimpleParticle : ParticleObject, IUnmanagedContainerSimpleParticle, Autodesk.Max.ISimpleParticle {

    public static unsafe global::SimpleParticle* __ConvertToUnmanaged(Autodesk.Max.ISimpleParticle managed) {
      if (managed == null)
        return default(global::SimpleParticle*);

      void* nativePtr;
      if (managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)))
        nativePtr = ((Autodesk.Max.Plugins.Implemented)managed).Implementor;
      else
        nativePtr = ((IUnmanagedContainerSimpleParticle)managed.Implementation).unmanagedSimpleParticle();

      return (global::SimpleParticle*) nativePtr;
    }
    public virtual unsafe global::SimpleParticle* unmanagedSimpleParticle() { return this.unmanaged(); } 

    public virtual unsafe Autodesk.Max.IMetaParticle Metap {
      set {
        ((Autodesk.Max.Wrappers.MetaParticle)value.Implementation).unmanaged();
        this.unmanaged();
      } 
    } 
  }
}
