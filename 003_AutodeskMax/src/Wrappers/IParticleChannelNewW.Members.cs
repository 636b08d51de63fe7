/*
 * Marks a single index as new or old, or marks all entries at once. Every method returns nothing,
 * so failures are not reported here.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelNewW
{
  public virtual unsafe void SetNew(int index)
  {
    NativeMethods.IParticleChannelNewW_SetNew(this.unmanaged(), index);
  }
  public virtual unsafe void SetOld(int index)
  {
    NativeMethods.IParticleChannelNewW_SetOld(this.unmanaged(), index);
  }
  public virtual unsafe void SetAllNew()
  {
    NativeMethods.IParticleChannelNewW_SetAllNew(this.unmanaged());
  }
  public virtual unsafe void SetAllOld()
  {
    NativeMethods.IParticleChannelNewW_SetAllOld(this.unmanaged());
  }
}
}
