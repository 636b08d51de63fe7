/*
 * Casts the native pointer to IDaylightSystem2 for the base constructor and keeps the owning flag.
 */
namespace Autodesk.Max.Wrappers
{
partial class IDaylightSystem3
{
  unsafe public IDaylightSystem3(global::IDaylightSystem3* unmanaged, bool owning) : base((global::IDaylightSystem2*)unmanaged, owning) {}
}
}
