/*
 * Sends a view event of the given type for the given view ID through the native manager.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers
{
partial class INotificationManager2
{
  public virtual unsafe void NotifyViewEvent(global::Autodesk.Max.MaxSDK.NotificationAPI.ViewEventType eventType, int viewID)
  {
    NativeMethods.INotificationManager2_NotifyViewEvent(this.unmanaged(), eventType, viewID);
  }
}
}
