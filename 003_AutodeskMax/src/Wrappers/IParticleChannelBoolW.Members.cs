/*
 * Writes booleans to the native channel, either at a given index or through an overload that takes
 * no index.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelBoolW
{
  public virtual unsafe void SetValue(int index, bool value)
  {
    NativeMethods.IParticleChannelBoolW_SetValue(this.unmanaged(), index, value);
  }
  public virtual unsafe void SetValue(bool value)
  {
    NativeMethods.IParticleChannelBoolW_SetValue(this.unmanaged(), value);
  }
}
}
