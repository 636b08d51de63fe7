/*
 * Casts the native pointer to FPMixinInterface and hands it, with owning, to the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class IProjectionMod10
{
  unsafe public IProjectionMod10(global::IProjectionMod10* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
