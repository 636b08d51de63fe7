/*
 * Passes the native marker render item to the custom render item base wrapper. The new unmanaged()
 * casts the stored pointer back to the marker type.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers
{
partial class MarkerRenderItem
{
  unsafe public MarkerRenderItem(global::MaxSDK.Graphics.Utilities.MarkerRenderItem* unmanaged, bool owning) : base((global::MaxSDK.Graphics.ICustomRenderItem*)unmanaged, owning) {}
  public new virtual unsafe global::MaxSDK.Graphics.Utilities.MarkerRenderItem* unmanaged() { return (global::MaxSDK.Graphics.Utilities.MarkerRenderItem*)base.unmanaged(); }
}
}
