/*
 * Casts the native menu pointer to FPMixinInterface and passes it, with the owning flag, to the
 * base constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMenu
{
  unsafe public IMenu(global::IMenu* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
