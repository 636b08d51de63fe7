/*
 * Forwards an incoming notification event to the native translator, passing the event converted to
 * its native form along with the caller's opaque user-data pointer unchanged.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
partial class BaseTranslator_ReferenceTarget
{
  public virtual unsafe void NotificationCallbackNotifyEvent(global::Autodesk.Max.MaxSDK.NotificationAPI.IIGenericEvent genericEvent, global::System.IntPtr userData)
  {
    NativeMethods.BaseTranslator_ReferenceTarget_NotificationCallbackNotifyEvent(this.unmanaged(), global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IGenericEvent.__ConvertToUnmanaged(genericEvent), userData);
  }
}
}
