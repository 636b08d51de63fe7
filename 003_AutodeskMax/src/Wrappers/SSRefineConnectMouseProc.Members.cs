/*
 * Passes refineType straight through to the native mouse procedure.
 */
namespace Autodesk.Max.Wrappers
{
partial class SSRefineConnectMouseProc
{
  public virtual unsafe void SetType(int refineType)
  {
    NativeMethods.SSRefineConnectMouseProc_SetType(this.unmanaged(), refineType);
  }
}
}
