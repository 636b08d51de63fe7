/*
 * Wraps a native IParticleContainer pointer, cast to IParticleChannelAmountW* for the base
 * constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleContainer
{
  unsafe public IParticleContainer(global::IParticleContainer* unmanaged, bool owning) : base((global::IParticleChannelAmountW*)unmanaged, owning) {}
  /// <summary>
  /// Defaults owning to false.
  /// </summary>
  unsafe public IParticleContainer(global::IParticleContainer* unmanaged) : this(unmanaged, false) {}
}
}
