/*
 * Builds a spline item key wrapper by passing its pointer, retyped as a consolidation key, to the
 * base.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers
{
partial class SplineItemKey
{
  unsafe public SplineItemKey(global::MaxSDK.Graphics.Utilities.SplineItemKey* unmanaged, bool owning) : base((global::MaxSDK.Graphics.IConsolidationKey*)unmanaged, owning) {}
}
}
