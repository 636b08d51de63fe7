/*
 * Reads ints from a native channel through NativeMethods. GetValue takes an index, while IsGlobal
 * and Value take none.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelIntR
{
  public virtual unsafe int GetValue(int index)
  {
    return NativeMethods.IParticleChannelIntR_GetValue(this.unmanaged(), index);
  }
  public virtual unsafe bool IsGlobal
  {
    get
    {
      return NativeMethods.IParticleChannelIntR_get_IsGlobal(this.unmanaged());
    }
  }
  public virtual unsafe int Value
  {
    get
    {
      return NativeMethods.IParticleChannelIntR_get_Value(this.unmanaged());
    }
  }
}
}
