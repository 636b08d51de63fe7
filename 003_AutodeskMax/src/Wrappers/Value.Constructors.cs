/*
 * Wraps a native value through the collectable base and deletes it only when this wrapper owns a
 * non-null pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class Value
{
  unsafe public Value(global::Value* unmanaged, bool owning) : base((global::Collectable*)unmanaged, owning) {}
  unsafe private void SendToPoolOrRunDestructor() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
