/*
 * Writes time values by index, either as separate tick and fraction parts or as a converted
 * PreciseTimeValue.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelPTVW
{
  /// <summary>
  /// The int passed as time is forwarded as the tick. SetFraction takes a float under the same
  /// parameter name.
  /// </summary>
  public virtual unsafe void SetTick(int index, int time)
  {
    NativeMethods.IParticleChannelPTVW_SetTick(this.unmanaged(), index, time);
  }
  public virtual unsafe void SetFraction(int index, float time)
  {
    NativeMethods.IParticleChannelPTVW_SetFraction(this.unmanaged(), index, time);
  }
  /// <summary>
  /// Sets tick and fraction in one native call, rather than calling SetTick and then SetFraction.
  /// </summary>
  public virtual unsafe void SetTickFraction(int index, int tick, float fraction)
  {
    NativeMethods.IParticleChannelPTVW_SetTickFraction(this.unmanaged(), index, tick, fraction);
  }
  public virtual unsafe void SetValue(int index, global::Autodesk.Max.IPreciseTimeValue time)
  {
    NativeMethods.IParticleChannelPTVW_SetValue(this.unmanaged(), index, global::Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(time));
  }
  /// <summary>
  /// Converts with PreciseTimeValue.__ConvertToUnmanaged and, with no index, names no particle from
  /// managed code.
  /// </summary>
  public virtual unsafe void SetValue(global::Autodesk.Max.IPreciseTimeValue time)
  {
    NativeMethods.IParticleChannelPTVW_SetValue(this.unmanaged(), global::Autodesk.Max.Wrappers.PreciseTimeValue.__ConvertToUnmanaged(time));
  }
}
}
