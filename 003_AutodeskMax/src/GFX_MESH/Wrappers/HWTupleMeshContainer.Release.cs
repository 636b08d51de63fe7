/*
 * Deletes the native container once when owned, then clears the owning flag.
 */
namespace Autodesk.Max.GFX_MESH.Wrappers
{
partial class HWTupleMeshContainer
{
  unsafe private void bohd() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
