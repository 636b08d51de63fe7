/*
 * Explicit ITextureMaterialHandle.Texture: reading wraps the native raster in a new
 * BaseRasterHandle with owning false, and writing assigns the class's own Texture member.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class TextureMaterialHandle
{
  unsafe global::Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle global::Autodesk.Max.MaxSDK.Graphics.ITextureMaterialHandle.Texture
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.BaseRasterHandle(NativeMethods.TextureMaterialHandle_get_Texture(this.unmanaged()), false);
    }
    set
    {
      this.Texture = value;
    }
  }
}
}
