/*
 * Forwards a generic event to the native notification callback. The event is converted to its
 * native pointer first, and userData is passed along unexamined.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers
{
partial class INotificationCallback
{
  public virtual unsafe void NotificationCallbackNotifyEvent(global::Autodesk.Max.MaxSDK.NotificationAPI.IIGenericEvent genericEvent, global::System.IntPtr userData)
  {
    NativeMethods.INotificationCallback_NotificationCallbackNotifyEvent(this.unmanaged(), global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IGenericEvent.__ConvertToUnmanaged(genericEvent), userData);
  }
}
}
