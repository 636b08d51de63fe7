/*
 * Sets and copies meshes between particles, and triggers a bounding-box build. The overloads
 * target one particle, an ITab<int> list of particles, or name no particle, and the boolean
 * methods return the native result unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelMeshW
{
  public virtual unsafe bool SetValue(int particleIndex, global::Autodesk.Max.IMesh mesh)
  {
    return NativeMethods.IParticleChannelMeshW_SetValue(this.unmanaged(), particleIndex, global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh));
  }
  /// <summary>
  /// The index list goes through hf.__ConvertToUnmanaged and the mesh through
  /// Mesh.__ConvertToUnmanaged, both before the single native call.
  /// </summary>
  public virtual unsafe bool SetValue(global::Autodesk.Max.ITab<int> particleIndices, global::Autodesk.Max.IMesh mesh)
  {
    return NativeMethods.IParticleChannelMeshW_SetValue(this.unmanaged(), global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(particleIndices), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh));
  }
  public virtual unsafe bool SetValue(global::Autodesk.Max.IMesh mesh)
  {
    return NativeMethods.IParticleChannelMeshW_SetValue(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh));
  }
  public virtual unsafe bool CopyValue(int fromParticle, int toParticle)
  {
    return NativeMethods.IParticleChannelMeshW_CopyValue(this.unmanaged(), fromParticle, toParticle);
  }
  public virtual unsafe bool CopyValue(int fromParticle, global::Autodesk.Max.ITab<int> toParticles)
  {
    return NativeMethods.IParticleChannelMeshW_CopyValue(this.unmanaged(), fromParticle, global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(toParticles));
  }
  /// <summary>
  /// Only the source is passed, and no destination comes from managed code.
  /// </summary>
  public virtual unsafe bool CopyValue(int fromParticle)
  {
    return NativeMethods.IParticleChannelMeshW_CopyValue(this.unmanaged(), fromParticle);
  }
  /// <summary>
  /// Takes no arguments and returns nothing, so a failed build is not reported to managed code.
  /// </summary>
  public virtual unsafe void BuildMaxBoundingBox()
  {
    NativeMethods.IParticleChannelMeshW_BuildMaxBoundingBox(this.unmanaged());
  }
}
}
