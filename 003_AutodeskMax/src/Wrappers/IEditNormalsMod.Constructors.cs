/*
 * Casts the native pointer to its base interface type and passes it, with the owning flag, to the
 * base constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class IEditNormalsMod
{
  unsafe public IEditNormalsMod(global::IEditNormalsMod* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
