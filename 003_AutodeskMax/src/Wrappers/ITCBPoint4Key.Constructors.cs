/*
 * Builds an ITCBPoint4Key wrapper by passing its pointer to the ITCBKey base.
 */
namespace Autodesk.Max.Wrappers
{
partial class ITCBPoint4Key
{
  unsafe public ITCBPoint4Key(global::ITCBPoint4Key* unmanaged, bool owning) : base((global::ITCBKey*)unmanaged, owning) {}
}
}
