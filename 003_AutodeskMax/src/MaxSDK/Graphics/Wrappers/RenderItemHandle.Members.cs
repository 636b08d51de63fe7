/*
 * Gives IRenderItemHandle access to the native custom material; as an explicit implementation, it
 * cannot be reached through the class type itself.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class RenderItemHandle
{
  unsafe global::Autodesk.Max.IBaseMaterialHandle global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle.CustomMaterial
  {
    get
    {
      return NativeMethods.RenderItemHandle_get_CustomMaterial(this.unmanaged());
    }
    set
    {
      NativeMethods.RenderItemHandle_set_CustomMaterial(this.unmanaged(), value);
    }
  }
}
}
