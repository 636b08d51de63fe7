/*
 * Wraps a native custom render item on a BaseInterfaceServer base. The typed pointer is exposed
 * again by casting the stored base pointer back.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class ICustomRenderItem
{
  unsafe public ICustomRenderItem(global::MaxSDK.Graphics.ICustomRenderItem* unmanaged, bool owning) : base((global::BaseInterfaceServer*)unmanaged, owning) {}
  public new virtual unsafe global::MaxSDK.Graphics.ICustomRenderItem* unmanaged() { return (global::MaxSDK.Graphics.ICustomRenderItem*)base.unmanaged(); }
}
}
