/*
 * Builds an MNMesh wrapper over a native pointer cast to BaseInterfaceServer for the base class,
 * and deletes the native mesh only while this wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
partial class MNMesh
{
  unsafe public MNMesh(global::MNMesh* unmanaged, bool owning) : base((global::BaseInterfaceServer*)unmanaged, owning) {}
  unsafe private void blsc() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
