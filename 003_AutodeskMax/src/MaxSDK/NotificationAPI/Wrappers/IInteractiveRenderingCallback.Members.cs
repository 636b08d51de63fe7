/*
 * Forwards an interactive-rendering view event to the native callback. The managed view event is
 * converted to its native pointer first, and userData passes through untouched.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers
{
partial class IInteractiveRenderingCallback
{
  public virtual unsafe void InteractiveRenderingCallbackNotifyEvent(global::Autodesk.Max.MaxSDK.NotificationAPI.IIViewEvent viewEvent, global::System.IntPtr userData)
  {
    NativeMethods.IInteractiveRenderingCallback_InteractiveRenderingCallbackNotifyEvent(this.unmanaged(), global::Autodesk.Max.MaxSDK.NotificationAPI.Wrappers.IViewEvent.__ConvertToUnmanaged(viewEvent), userData);
  }
}
}
