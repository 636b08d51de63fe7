/*
 * Two direct NativeMethods forwards, a bool query and a bool switch, both on the pointer from
 * unmanaged() and with no managed state.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleGroupExt
{
  public virtual unsafe bool UpdateIsFinished()
  {
    return NativeMethods.IParticleGroupExt_UpdateIsFinished(this.unmanaged());
  }
  public virtual unsafe void AllowUpdateInterruption(bool allow)
  {
    NativeMethods.IParticleGroupExt_AllowUpdateInterruption(this.unmanaged(), allow);
  }
}
}
