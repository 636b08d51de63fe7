/*
 * Wraps a native tail pointer, passing it and the owning flag to the base.
 */
namespace Autodesk.Max.CatAPI.Wrappers
{
partial class ITail
{
  unsafe public ITail(global::CatAPI.ITail* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
