/*
 * Builds the wrapper by upcasting its native pointer for the FPInterface base.
 */
namespace Autodesk.Max.Wrappers
{
partial class FPMixinInterface
{
  unsafe public FPMixinInterface(global::FPMixinInterface* unmanaged, bool owning) : base((global::FPInterface*)unmanaged, owning) {}
}
}
