/*
 * Casts the native pointer to FPMixinInterface and hands it, with owning, to the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class IProjectionMod
{
  unsafe public IProjectionMod(global::IProjectionMod* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
