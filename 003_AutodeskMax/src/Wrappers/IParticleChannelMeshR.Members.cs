/*
 * Reads meshes from a native channel, either by particle index or by value index, plus a shared
 * flag, a value count and a bounding box.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelMeshR
{
  public virtual unsafe bool IsShared
  {
    get
    {
      return NativeMethods.IParticleChannelMeshR_get_IsShared(this.unmanaged());
    }
  }
  public virtual unsafe int ValueCount
  {
    get
    {
      return NativeMethods.IParticleChannelMeshR_get_ValueCount(this.unmanaged());
    }
  }
  /// <summary>
  /// Turns a particle index into the value index that GetValueByIndex expects. GetValue below
  /// reaches a mesh straight from the particle index.
  /// </summary>
  public virtual unsafe int GetValueIndex(int particleIndex)
  {
    return NativeMethods.IParticleChannelMeshR_GetValueIndex(this.unmanaged(), particleIndex);
  }
  /// <summary>
  /// IMesh results come back from NativeMethods directly, with no wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMesh GetValueByIndex(int valueIndex)
  {
    return NativeMethods.IParticleChannelMeshR_GetValueByIndex(this.unmanaged(), valueIndex);
  }
  public virtual unsafe global::Autodesk.Max.IMesh GetValue(int particleIndex)
  {
    return NativeMethods.IParticleChannelMeshR_GetValue(this.unmanaged(), particleIndex);
  }
  public virtual unsafe global::Autodesk.Max.IMesh Value
  {
    get
    {
      return NativeMethods.IParticleChannelMeshR_get_Value(this.unmanaged());
    }
  }
  /// <summary>
  /// Unlike the mesh getters, this builds a new Box3 wrapper with the owning flag set to false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox3 MaxBoundingBox
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.IParticleChannelMeshR_get_MaxBoundingBox(this.unmanaged()), false);
    }
  }
}
}
