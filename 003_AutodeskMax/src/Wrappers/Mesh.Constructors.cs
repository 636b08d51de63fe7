/*
 * Wraps a native mesh pointer and deletes that native mesh once, and only while the wrapper owns
 * it.
 */
namespace Autodesk.Max.Wrappers
{
partial class Mesh
{
  unsafe public Mesh(global::Mesh* unmanaged, bool owning) : base((global::BaseInterfaceServer*)unmanaged, owning) {}
  unsafe private void ReleaseNative() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
