/*
 * Forwards a type value to the native command mode unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class SSRefineConnectCMode
{
  public virtual unsafe void SetType(int t)
  {
    NativeMethods.SSRefineConnectCMode_SetType(this.unmanaged(), t);
  }
}
}
