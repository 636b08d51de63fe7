/*
 * Reads the pending-operation count of a native delayed matrix and triggers its initialization,
 * both through direct native calls.
 */
namespace Autodesk.Max.Wrappers
{
partial class DelayedMatrix3
{
  public virtual unsafe uint PendingOps
  {
    get
    {
      return NativeMethods.DelayedMatrix3_get_PendingOps(this.unmanaged());
    }
  }
  public virtual unsafe void InitializeMat()
  {
    NativeMethods.DelayedMatrix3_InitializeMat(this.unmanaged());
  }
}
}
