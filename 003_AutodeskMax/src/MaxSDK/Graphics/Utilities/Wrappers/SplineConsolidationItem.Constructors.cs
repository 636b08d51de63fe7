/*
 * Passes the native spline consolidation item to the consolidation render item base wrapper. The
 * new unmanaged() casts it back to the spline type.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers
{
partial class SplineConsolidationItem
{
  unsafe public SplineConsolidationItem(global::MaxSDK.Graphics.Utilities.SplineConsolidationItem* unmanaged, bool owning) : base((global::MaxSDK.Graphics.IConsolidationRenderItem*)unmanaged, owning) {}
  public new virtual unsafe global::MaxSDK.Graphics.Utilities.SplineConsolidationItem* unmanaged() { return (global::MaxSDK.Graphics.Utilities.SplineConsolidationItem*)base.unmanaged(); }
}
}
