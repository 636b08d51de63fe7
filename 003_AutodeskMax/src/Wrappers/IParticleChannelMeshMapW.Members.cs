/*
 * Sets the map count and per-map support, and returns a write channel or its IIObject for a given
 * mp.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelMeshMapW
{
  /// <summary>
  /// Passes ct and keep unchanged and returns nothing, so a failed resize is not reported to
  /// managed code.
  /// </summary>
  public virtual unsafe void SetNumMaps(int ct, bool keep)
  {
    NativeMethods.IParticleChannelMeshMapW_SetNumMaps(this.unmanaged(), ct, keep);
  }
  public virtual unsafe void SetMapSupport(int mp, bool support)
  {
    NativeMethods.IParticleChannelMeshMapW_SetMapSupport(this.unmanaged(), mp, support);
  }
  /// <summary>
  /// Both getters return the NativeMethods result directly, with no wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIParticleChannelMapW GetMapChannel(int mp)
  {
    return NativeMethods.IParticleChannelMeshMapW_GetMapChannel(this.unmanaged(), mp);
  }
  public virtual unsafe global::Autodesk.Max.IIObject GetMapChannelObject(int mp)
  {
    return NativeMethods.IParticleChannelMeshMapW_GetMapChannelObject(this.unmanaged(), mp);
  }
}
}
