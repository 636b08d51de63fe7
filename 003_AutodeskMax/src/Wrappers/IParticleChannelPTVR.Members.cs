/*
 * Reads time values from a native channel, either as an int tick and a float fraction or as a
 * PreciseTimeValue wrapper. IsSync reports a channel-wide flag.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelPTVR
{
  public virtual unsafe int GetTick(int index)
  {
    return NativeMethods.IParticleChannelPTVR_GetTick(this.unmanaged(), index);
  }
  public virtual unsafe float GetFraction(int index)
  {
    return NativeMethods.IParticleChannelPTVR_GetFraction(this.unmanaged(), index);
  }
  /// <summary>
  /// Fills both parts in one native call through ref parameters, so the caller must assign them
  /// before calling.
  /// </summary>
  public virtual unsafe void GetTickFraction(int index, ref int tick, ref float fraction)
  {
    NativeMethods.IParticleChannelPTVR_GetTickFraction(this.unmanaged(), index, ref tick, ref fraction);
  }
  public virtual unsafe bool IsSync
  {
    get
    {
      return NativeMethods.IParticleChannelPTVR_get_IsSync(this.unmanaged());
    }
  }
  /// <summary>
  /// Each call builds a new PreciseTimeValue wrapper with the owning flag set to false. Value does
  /// the same with no index.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPreciseTimeValue GetValue(int index)
  {
    return new global::Autodesk.Max.Wrappers.PreciseTimeValue(NativeMethods.IParticleChannelPTVR_GetValue(this.unmanaged(), index), false);
  }
  public virtual unsafe global::Autodesk.Max.IPreciseTimeValue Value
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PreciseTimeValue(NativeMethods.IParticleChannelPTVR_get_Value(this.unmanaged()), false);
    }
  }
}
}
