/*
 * Exposes what a view event refers to: whether the view is a camera or light node, that node, the
 * view itself and its integer ID.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers
{
partial class IViewEvent
{
  public virtual unsafe bool ViewIsACameraOrLightNode
  {
    get
    {
      return NativeMethods.IViewEvent_get_ViewIsACameraOrLightNode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode ViewCameraOrLightNode
  {
    get
    {
      return NativeMethods.IViewEvent_get_ViewCameraOrLightNode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IViewExp View
  {
    get
    {
      // The view is wrapped anew on each read with owning set to false, so repeated reads give
      // different managed objects.
      return new global::Autodesk.Max.Wrappers.ViewExp(NativeMethods.IViewEvent_get_View(this.unmanaged()), false);
    }
  }
  public virtual unsafe int ViewID
  {
    get
    {
      return NativeMethods.IViewEvent_get_ViewID(this.unmanaged());
    }
  }
}
}
