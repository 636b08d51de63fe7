/*
 * Builds the wrapper by casting the native PatchMesh pointer to BaseInterfaceServer* and passing
 * it, with the ownership flag, to the base constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class PatchMesh
{
  unsafe public PatchMesh(global::PatchMesh* unmanaged, bool owning) : base((global::BaseInterfaceServer*)unmanaged, owning) {}
  unsafe private void blse() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
