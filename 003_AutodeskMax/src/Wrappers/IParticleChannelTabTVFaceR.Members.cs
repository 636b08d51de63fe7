/*
 * Read accessors for ITVFace tables, each forwarding to NativeMethods with the pointer from
 * unmanaged(). ITab results are returned as NativeMethods gives them, with no wrapper built here.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelTabTVFaceR
{
  public virtual unsafe bool IsShared
  {
    get
    {
      return NativeMethods.IParticleChannelTabTVFaceR_get_IsShared(this.unmanaged());
    }
  }
  public virtual unsafe int ValueCount
  {
    get
    {
      return NativeMethods.IParticleChannelTabTVFaceR_get_ValueCount(this.unmanaged());
    }
  }
  /// <summary>
  /// Takes a particle index and returns an int index. Pass that result to GetValueByIndex, which
  /// expects a value index, rather than passing the particle index itself.
  /// </summary>
  public virtual unsafe int GetValueIndex(int particleIndex)
  {
    return NativeMethods.IParticleChannelTabTVFaceR_GetValueIndex(this.unmanaged(), particleIndex);
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.ITVFace> GetValueByIndex(int valueIndex)
  {
    return NativeMethods.IParticleChannelTabTVFaceR_GetValueByIndex(this.unmanaged(), valueIndex);
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.ITVFace> GetValue(int particleIndex)
  {
    return NativeMethods.IParticleChannelTabTVFaceR_GetValue(this.unmanaged(), particleIndex);
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.ITVFace> Value
  {
    get
    {
      return NativeMethods.IParticleChannelTabTVFaceR_get_Value(this.unmanaged());
    }
  }
}
}
