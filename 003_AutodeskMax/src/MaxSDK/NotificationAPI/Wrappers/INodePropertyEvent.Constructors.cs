/*
 * Builds the wrapper by casting the native pointer to the node-event base type and passing the
 * ownership flag unchanged.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers
{
partial class INodePropertyEvent
{
  unsafe public INodePropertyEvent(global::MaxSDK.NotificationAPI.INodePropertyEvent* unmanaged, bool owning) : base((global::MaxSDK.NotificationAPI.INodeEvent*)unmanaged, owning) {}
}
}
