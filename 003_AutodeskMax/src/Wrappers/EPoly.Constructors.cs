/*
 * Wraps a native EPoly pointer by casting it to its FPMixinInterface base and passing the owning
 * flag on unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class EPoly
{
  unsafe public EPoly(global::EPoly* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
