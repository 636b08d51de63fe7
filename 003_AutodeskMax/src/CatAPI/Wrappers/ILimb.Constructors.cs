/*
 * Wraps a native limb pointer, passing it and the owning flag to the base.
 */
namespace Autodesk.Max.CatAPI.Wrappers
{
partial class ILimb
{
  unsafe public ILimb(global::CatAPI.ILimb* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
