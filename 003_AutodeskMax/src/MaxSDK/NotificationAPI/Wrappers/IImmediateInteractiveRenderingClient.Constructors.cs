/*
 * Stores the native client pointer through the IImmediateNotificationClient base, and unmanaged()
 * casts the base's pointer back to the interactive rendering client type.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers
{
partial class IImmediateInteractiveRenderingClient
{
  unsafe public IImmediateInteractiveRenderingClient(global::MaxSDK.NotificationAPI.IImmediateInteractiveRenderingClient* unmanaged, bool owning) : base((global::MaxSDK.NotificationAPI.IImmediateNotificationClient*)unmanaged, owning) {}
  public new virtual unsafe global::MaxSDK.NotificationAPI.IImmediateInteractiveRenderingClient* unmanaged() { return (global::MaxSDK.NotificationAPI.IImmediateInteractiveRenderingClient*)base.unmanaged(); }
}
}
