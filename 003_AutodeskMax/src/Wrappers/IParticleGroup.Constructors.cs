/*
 * Wraps a native IParticleGroup pointer, cast to FPMixinInterface* for the base constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleGroup
{
  unsafe public IParticleGroup(global::IParticleGroup* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
  /// <summary>
  /// Defaults owning to false.
  /// </summary>
  unsafe public IParticleGroup(global::IParticleGroup* unmanaged) : this(unmanaged, false) {}
}
}
