/*
 * Hands a native shader manager pointer, cast to FPMixinInterface, and its owning flag to the base
 * constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class IViewportShaderManager
{
  unsafe public IViewportShaderManager(global::IViewportShaderManager* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
