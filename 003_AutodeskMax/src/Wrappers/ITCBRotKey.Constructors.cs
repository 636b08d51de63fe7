/*
 * Builds an ITCBRotKey wrapper by passing its pointer to the ITCBKey base.
 */
namespace Autodesk.Max.Wrappers
{
partial class ITCBRotKey
{
  unsafe public ITCBRotKey(global::ITCBRotKey* unmanaged, bool owning) : base((global::ITCBKey*)unmanaged, owning) {}
}
}
