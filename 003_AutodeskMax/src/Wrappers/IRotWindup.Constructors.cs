/*
 * Passes the pointer, cast to FPMixinInterface, and the ownership flag to the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class IRotWindup
{
  unsafe public IRotWindup(global::IRotWindup* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
