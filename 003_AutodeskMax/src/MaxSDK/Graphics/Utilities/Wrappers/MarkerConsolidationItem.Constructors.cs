/*
 * Hands the native marker consolidation item, cast to the consolidation render item base, to the
 * base wrapper. The new unmanaged() casts the stored pointer back to the marker type.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers
{
partial class MarkerConsolidationItem
{
  unsafe public MarkerConsolidationItem(global::MaxSDK.Graphics.Utilities.MarkerConsolidationItem* unmanaged, bool owning) : base((global::MaxSDK.Graphics.IConsolidationRenderItem*)unmanaged, owning) {}
  public new virtual unsafe global::MaxSDK.Graphics.Utilities.MarkerConsolidationItem* unmanaged() { return (global::MaxSDK.Graphics.Utilities.MarkerConsolidationItem*)base.unmanaged(); }
}
}
