/*
 * Count is read from native code on every access, and nothing is cached on the managed side.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelAmountR
{
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.IParticleChannelAmountR_get_Count(this.unmanaged());
    }
  }
}
}
