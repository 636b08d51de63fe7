/*
 * Builds the wrapper around a native IUnwrapMod2 pointer through its FPMixinInterface base.
 */
namespace Autodesk.Max.Wrappers
{
partial class IUnwrapMod2
{
  unsafe public IUnwrapMod2(global::IUnwrapMod2* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
