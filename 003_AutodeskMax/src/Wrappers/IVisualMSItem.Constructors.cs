/*
 * Hands a native item pointer, cast to FPMixinInterface, and its owning flag to the base
 * constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class IVisualMSItem
{
  unsafe public IVisualMSItem(global::IVisualMSItem* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
