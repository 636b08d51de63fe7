/*
 * Forwards render-view operations to native through this.unmanaged(): XML load and save by file
 * name, view size, and the render region. Nothing is cached, so ViewWidth and ViewHeight report
 * whatever native holds after SetViewSize.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class IRenderView
{
  public virtual unsafe bool LoadXML(string fileName)
  {
    return NativeMethods.IRenderView_LoadXML(this.unmanaged(), fileName);
  }
  /// <summary>
  /// UnloadXML is a property, yet each read performs the native call and returns its bool.
  /// </summary>
  public virtual unsafe bool UnloadXML
  {
    get
    {
      return NativeMethods.IRenderView_get_UnloadXML(this.unmanaged());
    }
  }
  public virtual unsafe bool SaveXML(string fileName)
  {
    return NativeMethods.IRenderView_SaveXML(this.unmanaged(), fileName);
  }
  public virtual unsafe void SetViewSize(uint width, uint height)
  {
    NativeMethods.IRenderView_SetViewSize(this.unmanaged(), width, height);
  }
  public virtual unsafe uint ViewWidth
  {
    get
    {
      return NativeMethods.IRenderView_get_ViewWidth(this.unmanaged());
    }
  }
  public virtual unsafe uint ViewHeight
  {
    get
    {
      return NativeMethods.IRenderView_get_ViewHeight(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IRenderRegion RenderRegion
  {
    get
    {
      // Each read wraps the native region in a new non-owning RenderRegion; the setter converts
      // the given wrapper back to its native pointer.
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderRegion(NativeMethods.IRenderView_get_RenderRegion(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IRenderView_set_RenderRegion(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderRegion.__ConvertToUnmanaged(value));
    }
  }
}
}
