/*
 * Forwards SetSelfIllumColorOn and its flag straight to the native material.
 */
namespace Autodesk.Max.Wrappers
{
partial class IHardwareMaterial2
{
  public virtual unsafe void SetSelfIllumColorOn(bool bOn)
  {
    NativeMethods.IHardwareMaterial2_SetSelfIllumColorOn(this.unmanaged(), bOn);
  }
}
}
