/*
 * Reads floats from a native channel through NativeMethods. GetValue takes an index, while
 * IsGlobal and Value take none.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelFloatR
{
  public virtual unsafe float GetValue(int index)
  {
    return NativeMethods.IParticleChannelFloatR_GetValue(this.unmanaged(), index);
  }
  public virtual unsafe bool IsGlobal
  {
    get
    {
      return NativeMethods.IParticleChannelFloatR_get_IsGlobal(this.unmanaged());
    }
  }
  public virtual unsafe float Value
  {
    get
    {
      return NativeMethods.IParticleChannelFloatR_get_Value(this.unmanaged());
    }
  }
}
}
