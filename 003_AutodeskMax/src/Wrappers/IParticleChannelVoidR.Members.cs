/*
 * Reads untyped values as raw IntPtr results from NativeMethods and returns them without any
 * wrapper. Working out what each pointer addresses is left to the caller.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelVoidR
{
  public virtual unsafe global::System.IntPtr GetValue(int index)
  {
    return NativeMethods.IParticleChannelVoidR_GetValue(this.unmanaged(), index);
  }
  public virtual unsafe bool IsGlobal
  {
    get
    {
      return NativeMethods.IParticleChannelVoidR_get_IsGlobal(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr Value
  {
    get
    {
      return NativeMethods.IParticleChannelVoidR_get_Value(this.unmanaged());
    }
  }
}
}
