/*
 * Reads the texture map carried by a texmap event from the native event.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers
{
partial class ITexmapEvent
{
  public virtual unsafe global::Autodesk.Max.ITexmap Texmap
  {
    get
    {
      return NativeMethods.ITexmapEvent_get_Texmap(this.unmanaged());
    }
  }
}
}
