/*
 * Wraps a native INodeTabAutoDispose pointer as an INodeTab, and calls NativeMethods.Delete on it
 * only when owning_ is set and the pointer is non-null.
 */
namespace Autodesk.Max.Wrappers
{
partial class INodeTabAutoDispose
{
  unsafe public INodeTabAutoDispose(global::INodeTabAutoDispose* unmanaged, bool owning) : base((global::INodeTab*)unmanaged, owning) {}
  unsafe private void DestroyUnmanaged() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
