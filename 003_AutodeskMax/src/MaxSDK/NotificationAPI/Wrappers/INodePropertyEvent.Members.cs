/*
 * Reads the property identifier of a node property event, returned as a pointer-sized unsigned
 * integer.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers
{
partial class INodePropertyEvent
{
  public virtual unsafe global::System.UIntPtr PropertyID
  {
    get
    {
      return NativeMethods.INodePropertyEvent_get_PropertyID(this.unmanaged());
    }
  }
}
}
