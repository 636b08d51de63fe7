/*
 * Wraps a native DX11 mesh edge consolidation item on the consolidation render item base. The new
 * unmanaged() recasts the base pointer, so this class's members and any subclass see the DX11
 * type.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers
{
partial class MeshEdgeConsolidationItemDX11
{
  unsafe public MeshEdgeConsolidationItemDX11(global::MaxSDK.Graphics.Utilities.MeshEdgeConsolidationItemDX11* unmanaged, bool owning) : base((global::MaxSDK.Graphics.IConsolidationRenderItem*)unmanaged, owning) {}
  public new virtual unsafe global::MaxSDK.Graphics.Utilities.MeshEdgeConsolidationItemDX11* unmanaged() { return (global::MaxSDK.Graphics.Utilities.MeshEdgeConsolidationItemDX11*)base.unmanaged(); }
}
}
