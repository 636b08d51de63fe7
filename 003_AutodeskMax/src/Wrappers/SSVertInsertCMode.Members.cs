/*
 * Passes the control id to the native command mode without checking it.
 */
namespace Autodesk.Max.Wrappers
{
partial class SSVertInsertCMode
{
  public virtual unsafe void SetControl(int id)
  {
    NativeMethods.SSVertInsertCMode_SetControl(this.unmanaged(), id);
  }
}
}
