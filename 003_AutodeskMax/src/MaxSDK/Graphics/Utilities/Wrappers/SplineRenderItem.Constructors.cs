/*
 * Passes the native spline render item to the custom render item base wrapper. The new unmanaged()
 * casts it back to this type.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers
{
partial class SplineRenderItem
{
  unsafe public SplineRenderItem(global::MaxSDK.Graphics.Utilities.SplineRenderItem* unmanaged, bool owning) : base((global::MaxSDK.Graphics.ICustomRenderItem*)unmanaged, owning) {}
  public new virtual unsafe global::MaxSDK.Graphics.Utilities.SplineRenderItem* unmanaged() { return (global::MaxSDK.Graphics.Utilities.SplineRenderItem*)base.unmanaged(); }
}
}
