/*
 * Hands a native form pointer, cast to FPMixinInterface, and its owning flag to the base
 * constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class IVisualMSForm
{
  unsafe public IVisualMSForm(global::IVisualMSForm* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
