/*
 * Sets and copies uint node handles between particles. The overloads target one particle, an
 * ITab<int> list of particles, or name no particle, and every method returns the native boolean
 * unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelINodeHandleW
{
  public virtual unsafe bool SetValue(int particleIndex, uint handle)
  {
    return NativeMethods.IParticleChannelINodeHandleW_SetValue(this.unmanaged(), particleIndex, handle);
  }
  /// <summary>
  /// The index list goes through hf.__ConvertToUnmanaged before the call. The CopyValue overload
  /// that takes toParticles uses the same conversion.
  /// </summary>
  public virtual unsafe bool SetValue(global::Autodesk.Max.ITab<int> particleIndices, uint handle)
  {
    return NativeMethods.IParticleChannelINodeHandleW_SetValue(this.unmanaged(), global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(particleIndices), handle);
  }
  public virtual unsafe bool SetValue(uint handle)
  {
    return NativeMethods.IParticleChannelINodeHandleW_SetValue(this.unmanaged(), handle);
  }
  public virtual unsafe bool CopyValue(int fromParticle, int toParticle)
  {
    return NativeMethods.IParticleChannelINodeHandleW_CopyValue(this.unmanaged(), fromParticle, toParticle);
  }
  public virtual unsafe bool CopyValue(int fromParticle, global::Autodesk.Max.ITab<int> toParticles)
  {
    return NativeMethods.IParticleChannelINodeHandleW_CopyValue(this.unmanaged(), fromParticle, global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(toParticles));
  }
  /// <summary>
  /// Passes only the source particle, so no destination is given from managed code.
  /// </summary>
  public virtual unsafe bool CopyValue(int fromParticle)
  {
    return NativeMethods.IParticleChannelINodeHandleW_CopyValue(this.unmanaged(), fromParticle);
  }
}
}
