/*
 * Reads five float values from the native volume object. Each one is read for the int argument t,
 * which is passed to NativeMethods unchanged. Nothing is cached, so every call queries native code
 * again.
 */
namespace Autodesk.Max.Wrappers
{
partial class ArnoldMaxVolumeInterfaceObject
{
  public virtual unsafe float GetStepSize(int t)
  {
    return NativeMethods.ArnoldMaxVolumeInterfaceObject_GetStepSize(this.unmanaged(), t);
  }
  public virtual unsafe float GetStepScale(int t)
  {
    return NativeMethods.ArnoldMaxVolumeInterfaceObject_GetStepScale(this.unmanaged(), t);
  }
  public virtual unsafe float GetPadding(int t)
  {
    return NativeMethods.ArnoldMaxVolumeInterfaceObject_GetPadding(this.unmanaged(), t);
  }
  public virtual unsafe float GetVelOut(int t)
  {
    return NativeMethods.ArnoldMaxVolumeInterfaceObject_GetVelOut(this.unmanaged(), t);
  }
  public virtual unsafe float GetVelScale(int t)
  {
    return NativeMethods.ArnoldMaxVolumeInterfaceObject_GetVelScale(this.unmanaged(), t);
  }
}
}
