/*
 * Passes CrashRecoverExit and its window handle through to the native object.
 */
namespace Autodesk.Max.Wrappers
{
partial class ExitMAXCallback2
{
  public virtual unsafe void CrashRecoverExit(global::System.IntPtr hWnd)
  {
    NativeMethods.ExitMAXCallback2_CrashRecoverExit(this.unmanaged(), hWnd);
  }
}
}
