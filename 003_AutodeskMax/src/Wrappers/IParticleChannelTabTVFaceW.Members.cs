/*
 * Write operations on ITVFace tables, each forwarding to NativeMethods and returning its bool
 * result unchanged. Face tables are passed as they are. ITab<int> particle index lists go through
 * hf.__ConvertToUnmanaged first.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelTabTVFaceW
{
  public virtual unsafe bool SetValue(int particleIndex, global::Autodesk.Max.ITab<global::Autodesk.Max.ITVFace> value)
  {
    return NativeMethods.IParticleChannelTabTVFaceW_SetValue(this.unmanaged(), particleIndex, value);
  }
  public virtual unsafe bool SetValue(global::Autodesk.Max.ITab<int> particleIndices, global::Autodesk.Max.ITab<global::Autodesk.Max.ITVFace> value)
  {
    return NativeMethods.IParticleChannelTabTVFaceW_SetValue(this.unmanaged(), global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(particleIndices), value);
  }
  public virtual unsafe bool SetValue(global::Autodesk.Max.ITab<global::Autodesk.Max.ITVFace> value)
  {
    return NativeMethods.IParticleChannelTabTVFaceW_SetValue(this.unmanaged(), value);
  }
  public virtual unsafe bool CopyValue(int fromParticle, int toParticle)
  {
    return NativeMethods.IParticleChannelTabTVFaceW_CopyValue(this.unmanaged(), fromParticle, toParticle);
  }
  /// <summary>
  /// Uses the same source particle as the overload above, but the targets come as an
  /// ITab&lt;int&gt; converted through hf. C# picks this overload over CopyValue(int, int) when the
  /// second argument is an ITab&lt;int&gt;.
  /// </summary>
  public virtual unsafe bool CopyValue(int fromParticle, global::Autodesk.Max.ITab<int> toParticles)
  {
    return NativeMethods.IParticleChannelTabTVFaceW_CopyValue(this.unmanaged(), fromParticle, global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(toParticles));
  }
  public virtual unsafe bool CopyValue(int fromParticle)
  {
    return NativeMethods.IParticleChannelTabTVFaceW_CopyValue(this.unmanaged(), fromParticle);
  }
}
}
