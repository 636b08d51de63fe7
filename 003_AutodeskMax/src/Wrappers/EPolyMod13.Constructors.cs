/*
 * Builds an EPolyMod13 wrapper by handing the pointer, cast to EPolyMod, and ownership flag to the
 * base.
 */
namespace Autodesk.Max.Wrappers
{
partial class EPolyMod13
{
  unsafe public EPolyMod13(global::EPolyMod13* unmanaged, bool owning) : base((global::EPolyMod*)unmanaged, owning) {}
}
}
