/*
 * Reads two parallel kinds of per-particle data from a native map channel: UV vertex tables and
 * TVFace tables. Each kind has a shared flag, a count, a lookup from particle index to value
 * index, and getters by value index, by particle and with no argument. Apply writes into a mesh.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelMapR
{
  public virtual unsafe bool IsUVVertShared
  {
    get
    {
      return NativeMethods.IParticleChannelMapR_get_IsUVVertShared(this.unmanaged());
    }
  }
  public virtual unsafe bool IsTVFaceShared
  {
    get
    {
      return NativeMethods.IParticleChannelMapR_get_IsTVFaceShared(this.unmanaged());
    }
  }
  public virtual unsafe int UVVertCount
  {
    get
    {
      return NativeMethods.IParticleChannelMapR_get_UVVertCount(this.unmanaged());
    }
  }
  /// <summary>
  /// Gives the value index that GetUVVertByIndex expects. GetUVVert reaches the same kind of data
  /// in one call from the particle index.
  /// </summary>
  public virtual unsafe int GetUVVertIndex(int particleIndex)
  {
    return NativeMethods.IParticleChannelMapR_GetUVVertIndex(this.unmanaged(), particleIndex);
  }
  /// <summary>
  /// Returns the ITab from NativeMethods directly, with no wrapper built here, unlike the Matrix3
  /// and AngAxis getters.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> GetUVVertByIndex(int valueIndex)
  {
    return NativeMethods.IParticleChannelMapR_GetUVVertByIndex(this.unmanaged(), valueIndex);
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> GetUVVert(int particleIndex)
  {
    return NativeMethods.IParticleChannelMapR_GetUVVert(this.unmanaged(), particleIndex);
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> UVVert
  {
    get
    {
      return NativeMethods.IParticleChannelMapR_get_UVVert(this.unmanaged());
    }
  }
  public virtual unsafe int TVFaceCount
  {
    get
    {
      return NativeMethods.IParticleChannelMapR_get_TVFaceCount(this.unmanaged());
    }
  }
  /// <summary>
  /// Mirrors GetUVVertIndex for faces. Its result is meant for GetTVFaceByIndex, not for GetTVFace.
  /// </summary>
  public virtual unsafe int GetTVFaceIndex(int particleIndex)
  {
    return NativeMethods.IParticleChannelMapR_GetTVFaceIndex(this.unmanaged(), particleIndex);
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.ITVFace> GetTVFaceByIndex(int valueIndex)
  {
    return NativeMethods.IParticleChannelMapR_GetTVFaceByIndex(this.unmanaged(), valueIndex);
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.ITVFace> GetTVFace(int particleIndex)
  {
    return NativeMethods.IParticleChannelMapR_GetTVFace(this.unmanaged(), particleIndex);
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.ITVFace> TVFace
  {
    get
    {
      return NativeMethods.IParticleChannelMapR_get_TVFace(this.unmanaged());
    }
  }
  /// <summary>
  /// Converts the mesh with Mesh.__ConvertToUnmanaged, passes particleIndex and mp unchanged, and
  /// returns nothing, so failure is not reported to managed code.
  /// </summary>
  public virtual unsafe void Apply(global::Autodesk.Max.IMesh mesh, int particleIndex, int mp)
  {
    NativeMethods.IParticleChannelMapR_Apply(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh), particleIndex, mp);
  }
}
}
