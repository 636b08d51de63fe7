/*
 * Builds an ITCBFloatKey wrapper by passing its pointer to the ITCBKey base.
 */
namespace Autodesk.Max.Wrappers
{
partial class ITCBFloatKey
{
  unsafe public ITCBFloatKey(global::ITCBFloatKey* unmanaged, bool owning) : base((global::ITCBKey*)unmanaged, owning) {}
}
}
