/*
 * Casts the native pointer to its base material type and hands it, with the owning flag, to the
 * base constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class IDxMaterial3
{
  unsafe public IDxMaterial3(global::IDxMaterial3* unmanaged, bool owning) : base((global::IDxMaterial2*)unmanaged, owning) {}
}
}
