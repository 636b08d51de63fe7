/*
 * Wraps a native IBrowser pointer, passed to the FPMixinInterface base as that type.
 */
namespace Autodesk.Max.Wrappers
{
partial class IBrowser
{
  unsafe public IBrowser(global::IBrowser* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
