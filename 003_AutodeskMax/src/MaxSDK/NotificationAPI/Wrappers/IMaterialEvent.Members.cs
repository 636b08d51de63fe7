/*
 * Reads the material carried by a material event from the native event object.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers
{
partial class IMaterialEvent
{
  public virtual unsafe global::Autodesk.Max.IMtl Mtl
  {
    get
    {
      return NativeMethods.IMaterialEvent_get_Mtl(this.unmanaged());
    }
  }
}
}
