/*
 * Passes the native mesh edge render item to the custom render item base wrapper. The new
 * unmanaged() casts the pointer back to this type.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers
{
partial class MeshEdgeRenderItem
{
  unsafe public MeshEdgeRenderItem(global::MaxSDK.Graphics.Utilities.MeshEdgeRenderItem* unmanaged, bool owning) : base((global::MaxSDK.Graphics.ICustomRenderItem*)unmanaged, owning) {}
  public new virtual unsafe global::MaxSDK.Graphics.Utilities.MeshEdgeRenderItem* unmanaged() { return (global::MaxSDK.Graphics.Utilities.MeshEdgeRenderItem*)base.unmanaged(); }
}
}
