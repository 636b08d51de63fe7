/*
 * Wraps a native notification client: its version number, a switch that turns notifications on or
 * off with a matching query, and a debug dump written to a native file handle. Each member is a
 * direct native call, and no state is kept on the managed side.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers
{
partial class INotificationClient
{
  public virtual unsafe int VersionNumber
  {
    get
    {
      return NativeMethods.INotificationClient_get_VersionNumber(this.unmanaged());
    }
  }
  public virtual unsafe void EnableNotifications(bool enable)
  {
    NativeMethods.INotificationClient_EnableNotifications(this.unmanaged(), enable);
  }
  public virtual unsafe bool NotificationsEnabled
  {
    get
    {
      return NativeMethods.INotificationClient_get_NotificationsEnabled(this.unmanaged());
    }
  }
  public virtual unsafe void DebugPrintToFile(global::System.IntPtr theFile)
  {
    NativeMethods.INotificationClient_DebugPrintToFile(this.unmanaged(), theFile);
  }
}
}
