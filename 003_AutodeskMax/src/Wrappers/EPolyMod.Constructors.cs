/*
 * Wraps a native EPolyMod pointer by casting it to FPMixinInterface, the same base EPoly uses.
 */
namespace Autodesk.Max.Wrappers
{
partial class EPolyMod
{
  unsafe public EPolyMod(global::EPolyMod* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
