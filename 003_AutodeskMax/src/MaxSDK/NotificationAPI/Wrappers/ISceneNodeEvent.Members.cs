/*
 * Reads the scene node carried by a scene node event from native code.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers
{
partial class ISceneNodeEvent
{
  public virtual unsafe global::Autodesk.Max.IINode Node
  {
    get
    {
      return NativeMethods.ISceneNodeEvent_get_Node(this.unmanaged());
    }
  }
}
}
