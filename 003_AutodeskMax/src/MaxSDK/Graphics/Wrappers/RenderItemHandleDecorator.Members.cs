/*
 * Exposes the decorated render item as a new RenderItemHandle wrapper, built on each read with
 * owning set to false.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class RenderItemHandleDecorator
{
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle DecoratedRenderItem
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderItemHandle(NativeMethods.RenderItemHandleDecorator_get_DecoratedRenderItem(this.unmanaged()), false);
    }
  }
}
}
