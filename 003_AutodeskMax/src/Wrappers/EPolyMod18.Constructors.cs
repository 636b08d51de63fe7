/*
 * Builds an EPolyMod18 wrapper by passing the pointer, cast to EPolyMod13, to the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class EPolyMod18
{
  unsafe public EPolyMod18(global::EPolyMod18* unmanaged, bool owning) : base((global::EPolyMod13*)unmanaged, owning) {}
}
}
