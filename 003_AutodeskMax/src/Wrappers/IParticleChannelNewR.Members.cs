/*
 * Queries new or old status for one index, or for the whole channel through IsAllNew and IsAllOld.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelNewR
{
  public virtual unsafe bool IsNew(int index)
  {
    return NativeMethods.IParticleChannelNewR_IsNew(this.unmanaged(), index);
  }
  public virtual unsafe bool IsAllNew
  {
    get
    {
      return NativeMethods.IParticleChannelNewR_get_IsAllNew(this.unmanaged());
    }
  }
  public virtual unsafe bool IsAllOld
  {
    get
    {
      return NativeMethods.IParticleChannelNewR_get_IsAllOld(this.unmanaged());
    }
  }
}
}
