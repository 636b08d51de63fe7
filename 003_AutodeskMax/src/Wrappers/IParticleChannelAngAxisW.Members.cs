/*
 * Writes angle-axis values to a native channel, converting each IAngAxis with
 * AngAxis.__ConvertToUnmanaged before the call.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelAngAxisW
{
  public virtual unsafe void SetValue(int index, global::Autodesk.Max.IAngAxis v)
  {
    NativeMethods.IParticleChannelAngAxisW_SetValue(this.unmanaged(), index, global::Autodesk.Max.Wrappers.AngAxis.__ConvertToUnmanaged(v));
  }
  /// <summary>
  /// Takes no index, unlike the overload above, so no particle is named from managed code.
  /// </summary>
  public virtual unsafe void SetValue(global::Autodesk.Max.IAngAxis v)
  {
    NativeMethods.IParticleChannelAngAxisW_SetValue(this.unmanaged(), global::Autodesk.Max.Wrappers.AngAxis.__ConvertToUnmanaged(v));
  }
}
}
