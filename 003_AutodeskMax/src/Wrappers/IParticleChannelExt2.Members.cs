/*
 * Forwards the Deglobalize getter and the suspend and resume calls to the native channel.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelExt2
{
  public virtual unsafe bool Deglobalize
  {
    get
    {
      return NativeMethods.IParticleChannelExt2_get_Deglobalize(this.unmanaged());
    }
  }
  /// <summary>
  /// Suspend and Resume are separate native calls. This wrapper keeps no count or state between
  /// them, so pairing them is up to the caller.
  /// </summary>
  public virtual unsafe void SuspendSharedDataShrinkage()
  {
    NativeMethods.IParticleChannelExt2_SuspendSharedDataShrinkage(this.unmanaged());
  }
  public virtual unsafe void ResumeSharedDataShrinkage(bool doDataShrink)
  {
    NativeMethods.IParticleChannelExt2_ResumeSharedDataShrinkage(this.unmanaged(), doDataShrink);
  }
}
}
