/*
 * Wraps a native DX9 item on the DX11 wrapper rather than directly on the render item base, so the
 * DX11 members, BuildVertexBuffer included, apply too. The new unmanaged() casts back to the DX9
 * type.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers
{
partial class MeshEdgeConsolidationItemDX9
{
  unsafe public MeshEdgeConsolidationItemDX9(global::MaxSDK.Graphics.Utilities.MeshEdgeConsolidationItemDX9* unmanaged, bool owning) : base((global::MaxSDK.Graphics.Utilities.MeshEdgeConsolidationItemDX11*)unmanaged, owning) {}
  public new virtual unsafe global::MaxSDK.Graphics.Utilities.MeshEdgeConsolidationItemDX9* unmanaged() { return (global::MaxSDK.Graphics.Utilities.MeshEdgeConsolidationItemDX9*)base.unmanaged(); }
}
}
