/*
 * Reads particle IDs from a native channel, either as two separate ints or as one IParticleID
 * wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelIDR
{
  /// <summary>
  /// Returns both parts through ref parameters, so C# requires the caller to assign them before the
  /// call.
  /// </summary>
  public virtual unsafe void GetID(int index, ref int particleIndex, ref int particleBorn)
  {
    NativeMethods.IParticleChannelIDR_GetID(this.unmanaged(), index, ref particleIndex, ref particleBorn);
  }
  public virtual unsafe int GetParticleIndex(int index)
  {
    return NativeMethods.IParticleChannelIDR_GetParticleIndex(this.unmanaged(), index);
  }
  public virtual unsafe int GetParticleBorn(int index)
  {
    return NativeMethods.IParticleChannelIDR_GetParticleBorn(this.unmanaged(), index);
  }
  /// <summary>
  /// Differs from the ref overload by parameter count. It builds a new ParticleID wrapper with the
  /// owning flag set to false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IParticleID GetID(int index)
  {
    return new global::Autodesk.Max.Wrappers.ParticleID(NativeMethods.IParticleChannelIDR_GetID(this.unmanaged(), index), false);
  }
}
}
