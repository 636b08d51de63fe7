/*
 * Reads booleans from a native channel through NativeMethods. GetValue takes an index, while
 * IsGlobal and Value take none and read from the channel itself.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelBoolR
{
  public virtual unsafe bool GetValue(int index)
  {
    return NativeMethods.IParticleChannelBoolR_GetValue(this.unmanaged(), index);
  }
  public virtual unsafe bool IsGlobal
  {
    get
    {
      return NativeMethods.IParticleChannelBoolR_get_IsGlobal(this.unmanaged());
    }
  }
  public virtual unsafe bool Value
  {
    get
    {
      return NativeMethods.IParticleChannelBoolR_get_Value(this.unmanaged());
    }
  }
}
}
