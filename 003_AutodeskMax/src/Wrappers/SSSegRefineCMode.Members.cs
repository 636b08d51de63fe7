/*
 * Forwards t unchanged to the native command mode's SetType.
 */
namespace Autodesk.Max.Wrappers
{
partial class SSSegRefineCMode
{
  public virtual unsafe void SetType(int t)
  {
    NativeMethods.SSSegRefineCMode_SetType(this.unmanaged(), t);
  }
}
}
