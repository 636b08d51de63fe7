/*
 * The constructor passes the quad-menu pointer and owning flag to the mixin-interface base.
 */
namespace Autodesk.Max.Wrappers
{
partial class IQuadMenu
{
  unsafe public IQuadMenu(global::IQuadMenu* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
