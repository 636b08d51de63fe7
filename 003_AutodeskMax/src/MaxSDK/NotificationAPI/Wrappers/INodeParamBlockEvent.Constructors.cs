/*
 * Builds the wrapper by casting the native pointer to the node-event base type and passing the
 * ownership flag unchanged.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers
{
partial class INodeParamBlockEvent
{
  unsafe public INodeParamBlockEvent(global::MaxSDK.NotificationAPI.INodeParamBlockEvent* unmanaged, bool owning) : base((global::MaxSDK.NotificationAPI.INodeEvent*)unmanaged, owning) {}
}
}
