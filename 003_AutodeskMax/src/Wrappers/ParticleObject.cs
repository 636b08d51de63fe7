/*
 * Converts a managed IParticleObject to a native ParticleObject pointer and returns null for null
 * input.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Plugins;
namespace Autodesk.Max.Wrappers
{
    public partial class ParticleObject: GeomObject, IUnmanagedContainerParticleObject, Autodesk.Max.IParticleObject
    {
        public static unsafe global::ParticleObject * __ConvertToUnmanaged(Autodesk.Max.IParticleObject @managed) {
            if (@managed == null)
                return null;
            // Subclasses of Implemented are passed to Module1.bbma and the result is cast. Any
            // other object's Implementation is cast to the container interface and asked for its
            // pointer, and that cast throws if the interface is missing.
            return (((@managed)).GetType().IsSubclassOf(typeof(global::Autodesk.Max.Plugins.Implemented)))
            ? ((global::ParticleObject *)(Module1.bbma((global::Autodesk.Max.Plugins.Implemented)(@managed))))
            : ((((global::Autodesk.Max.Wrappers.IUnmanagedContainerParticleObject)(@managed.Implementation)).unmanagedParticleObject()));
        }
        
        public virtual unsafe global::ParticleObject * unmanagedParticleObject() {
            return this.@unmanaged();
        }
        
    }
}
