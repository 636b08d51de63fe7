/*
 * Builds a marker item key wrapper by passing its pointer, retyped as a consolidation key, to the
 * base wrapper.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers
{
partial class MarkerItemKey
{
  unsafe public MarkerItemKey(global::MaxSDK.Graphics.Utilities.MarkerItemKey* unmanaged, bool owning) : base((global::MaxSDK.Graphics.IConsolidationKey*)unmanaged, owning) {}
}
}
