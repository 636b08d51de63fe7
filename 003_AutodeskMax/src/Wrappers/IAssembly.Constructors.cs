/*
 * Wraps a native IAssembly pointer, storing it through the FPMixinInterface base together with the
 * owning flag.
 */
namespace Autodesk.Max.Wrappers
{
partial class IAssembly
{
  unsafe public IAssembly(global::IAssembly* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
