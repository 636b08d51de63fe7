/*
 * Writes floats to the native channel, either at a given index or through an overload that takes
 * no index.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelFloatW
{
  public virtual unsafe void SetValue(int index, float value)
  {
    NativeMethods.IParticleChannelFloatW_SetValue(this.unmanaged(), index, value);
  }
  public virtual unsafe void SetValue(float value)
  {
    NativeMethods.IParticleChannelFloatW_SetValue(this.unmanaged(), value);
  }
}
}
