/*
 * Builds an ITCBPoint3Key wrapper by passing its pointer to the ITCBKey base.
 */
namespace Autodesk.Max.Wrappers
{
partial class ITCBPoint3Key
{
  unsafe public ITCBPoint3Key(global::ITCBPoint3Key* unmanaged, bool owning) : base((global::ITCBKey*)unmanaged, owning) {}
}
}
