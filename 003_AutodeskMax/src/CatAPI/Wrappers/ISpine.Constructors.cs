/*
 * Wraps a native spine pointer, passing it and the owning flag to the base.
 */
namespace Autodesk.Max.CatAPI.Wrappers
{
partial class ISpine
{
  unsafe public ISpine(global::CatAPI.ISpine* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
