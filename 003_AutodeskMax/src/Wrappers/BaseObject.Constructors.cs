/*
 * Casts the native pointer to ReferenceTarget* and passes it, with the owning flag, to the base
 * wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class BaseObject
{
  unsafe public BaseObject(global::BaseObject* unmanaged, bool owning) : base((global::ReferenceTarget*)unmanaged, owning) {}
}
}
