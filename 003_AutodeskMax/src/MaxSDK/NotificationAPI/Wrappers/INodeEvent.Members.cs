/*
 * Reads the scene node carried by a node event from the native event object.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers
{
partial class INodeEvent
{
  public virtual unsafe global::Autodesk.Max.IINode Node
  {
    get
    {
      return NativeMethods.INodeEvent_get_Node(this.unmanaged());
    }
  }
}
}
