/*
 * Casts the native pointer to its base type and passes it, with the owning flag, to the base
 * constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class IDxMaterial
{
  unsafe public IDxMaterial(global::IDxMaterial* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
