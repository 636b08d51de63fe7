/*
 * Casts the native pointer to its base material type and hands it, with the owning flag, to the
 * base constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class IDxMaterial2
{
  unsafe public IDxMaterial2(global::IDxMaterial2* unmanaged, bool owning) : base((global::IDxMaterial*)unmanaged, owning) {}
}
}
