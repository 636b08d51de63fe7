/*
 * Sends t, unchecked, to the native mouse procedure's SetType.
 */
namespace Autodesk.Max.Wrappers
{
partial class SSSegRefineMouseProc
{
  public virtual unsafe void SetType(int t)
  {
    NativeMethods.SSSegRefineMouseProc_SetType(this.unmanaged(), t);
  }
}
}
