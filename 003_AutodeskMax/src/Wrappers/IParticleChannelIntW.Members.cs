/*
 * Writes ints to the native channel, either at a given index or through an overload that takes no
 * index.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelIntW
{
  public virtual unsafe void SetValue(int index, int value)
  {
    NativeMethods.IParticleChannelIntW_SetValue(this.unmanaged(), index, value);
  }
  public virtual unsafe void SetValue(int value)
  {
    NativeMethods.IParticleChannelIntW_SetValue(this.unmanaged(), value);
  }
}
}
