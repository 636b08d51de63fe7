/*
 * Forwards a signed stage index and a uint border color to native code, returning its bool.
 */
namespace Autodesk.Max.Wrappers
{
partial class IHardwareMaterial3
{
  public virtual unsafe bool SetSamplerBorderColor(int stage, uint borderColor)
  {
    return NativeMethods.IHardwareMaterial3_SetSamplerBorderColor(this.unmanaged(), stage, borderColor);
  }
}
}
