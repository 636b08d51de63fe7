/*
 * Passes raw IntPtr values to NativeMethods unchanged, with or without a particle index. No
 * conversion or ownership handling happens here.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannelVoidW
{
  public virtual unsafe void SetValue(int index, global::System.IntPtr value)
  {
    NativeMethods.IParticleChannelVoidW_SetValue(this.unmanaged(), index, value);
  }
  public virtual unsafe void SetValue(global::System.IntPtr value)
  {
    NativeMethods.IParticleChannelVoidW_SetValue(this.unmanaged(), value);
  }
}
}
