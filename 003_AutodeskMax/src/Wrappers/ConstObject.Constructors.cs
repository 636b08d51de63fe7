/*
 * Wraps a native ConstObject pointer by casting it for the base constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class ConstObject
{
  unsafe public ConstObject(global::ConstObject* unmanaged, bool owning) : base((global::HelperObject*)unmanaged, owning) {}
}
}
