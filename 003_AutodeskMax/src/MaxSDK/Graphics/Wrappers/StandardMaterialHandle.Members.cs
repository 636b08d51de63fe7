/*
 * Explicitly implements the diffuse and opacity textures of IStandardMaterialHandle. Each getter
 * wraps the native raster pointer in a new BaseRasterHandle with owning false, and each setter
 * assigns to the class's own member of the same name.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class StandardMaterialHandle
{
  unsafe global::Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle global::Autodesk.Max.MaxSDK.Graphics.IStandardMaterialHandle.DiffuseTexture
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.BaseRasterHandle(NativeMethods.StandardMaterialHandle_get_DiffuseTexture(this.unmanaged()), false);
    }
    set
    {
      this.DiffuseTexture = value;
    }
  }
  unsafe global::Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle global::Autodesk.Max.MaxSDK.Graphics.IStandardMaterialHandle.OpacityTexture
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.BaseRasterHandle(NativeMethods.StandardMaterialHandle_get_OpacityTexture(this.unmanaged()), false);
    }
    set
    {
      this.OpacityTexture = value;
    }
  }
}
}
