/*
 * Reports the map count and per-map support, and hands out a read channel for a given mp.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelMeshMapR
{
  public virtual unsafe int NumMaps
  {
    get
    {
      return NativeMethods.IParticleChannelMeshMapR_get_NumMaps(this.unmanaged());
    }
  }
  public virtual unsafe bool MapSupport(int mp)
  {
    return NativeMethods.IParticleChannelMeshMapR_MapSupport(this.unmanaged(), mp);
  }
  /// <summary>
  /// Returns the IIParticleChannelMapR from NativeMethods directly, with no wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIParticleChannelMapR GetMapReadChannel(int mp)
  {
    return NativeMethods.IParticleChannelMeshMapR_GetMapReadChannel(this.unmanaged(), mp);
  }
}
}
