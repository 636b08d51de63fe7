/*
 * Hands the native pointer, cast to FPMixinInterface, and owning to the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class ExposureMaterialControl
{
  unsafe public ExposureMaterialControl(global::ExposureMaterialControl* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
