/*
 * Builds an ITCBScaleKey wrapper by passing its pointer to the ITCBKey base.
 */
namespace Autodesk.Max.Wrappers
{
partial class ITCBScaleKey
{
  unsafe public ITCBScaleKey(global::ITCBScaleKey* unmanaged, bool owning) : base((global::ITCBKey*)unmanaged, owning) {}
}
}
