/*
 * Sets the ID at an index, either from two ints or from an IParticleID converted with
 * ParticleID.__ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelIDW
{
  public virtual unsafe void SetID(int index, int particleIndex, int particleBorn)
  {
    NativeMethods.IParticleChannelIDW_SetID(this.unmanaged(), index, particleIndex, particleBorn);
  }
  public virtual unsafe void SetID(int index, global::Autodesk.Max.IParticleID id)
  {
    NativeMethods.IParticleChannelIDW_SetID(this.unmanaged(), index, global::Autodesk.Max.Wrappers.ParticleID.__ConvertToUnmanaged(id));
  }
}
}
