/*
 * Forwards a window-handle notification to the native monitor object and returns the native
 * boolean result.
 */
namespace Autodesk.Max.Wrappers
{
partial class IDialogMonitorNotification
{
  public virtual unsafe bool WindowNotification(global::System.IntPtr hWnd)
  {
    return NativeMethods.IDialogMonitorNotification_WindowNotification(this.unmanaged(), hWnd);
  }
}
}
