/*
 * Gives read-write access to a custom render stage's color and depth targets, render world and
 * override material, each through a native accessor on the wrapped pointer. Target handles come
 * back as the interface, while the render world and material are wrapped anew on each read with
 * owning set to false.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class CustomRenderStageHandle
{
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.ITargetHandle ColorTarget
  {
    get
    {
      return NativeMethods.CustomRenderStageHandle_get_ColorTarget(this.unmanaged());
    }
    set
    {
      // Color and depth targets are converted with TargetHandle.__ConvertToUnmanaged before being
      // stored natively.
      NativeMethods.CustomRenderStageHandle_set_ColorTarget(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.TargetHandle.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.ITargetHandle DepthTarget
  {
    get
    {
      return NativeMethods.CustomRenderStageHandle_get_DepthTarget(this.unmanaged());
    }
    set
    {
      NativeMethods.CustomRenderStageHandle_set_DepthTarget(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.TargetHandle.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IRenderWorldHandle RenderWorld
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderWorldHandle(NativeMethods.CustomRenderStageHandle_get_RenderWorld(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.CustomRenderStageHandle_set_RenderWorld(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderWorldHandle.__ConvertToUnmanaged(value));
    }
  }
  unsafe global::Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle global::Autodesk.Max.MaxSDK.Graphics.ICustomRenderStageHandle.OverrideMaterial
  {
    get
    {
      // Created with owning set to false, so the BaseMaterialHandle release method skips deletion
      // for this wrapper. The setter routes through the class's own OverrideMaterial member rather
      // than calling native code directly.
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.BaseMaterialHandle(NativeMethods.CustomRenderStageHandle_get_OverrideMaterial(this.unmanaged()), false);
    }
    set
    {
      this.OverrideMaterial = value;
    }
  }
}
}
