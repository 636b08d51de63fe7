/*
 * Passes done and total counts to the native progress object unchanged.
 */
namespace Autodesk.Max.MaxSDK.Wrappers
{
partial class INoSignalCheckProgress
{
  public virtual unsafe void UpdateProgress(int done, int total)
  {
    NativeMethods.INoSignalCheckProgress_UpdateProgress(this.unmanaged(), done, total);
  }
}
}
