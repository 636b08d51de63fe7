/*
 * Forwards the suspend and resume of iterator invalidation to NativeMethods. Neither call keeps
 * any count or state on the managed side.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelTrueFalseIterator2
{
  public virtual unsafe void SuspendIteratorInvalidation()
  {
    NativeMethods.IParticleChannelTrueFalseIterator2_SuspendIteratorInvalidation(this.unmanaged());
  }
  public virtual unsafe void ResumeIteratorInvalidation()
  {
    NativeMethods.IParticleChannelTrueFalseIterator2_ResumeIteratorInvalidation(this.unmanaged());
  }
}
}
