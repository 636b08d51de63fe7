/*
 * Builds a FaceSelectionValue wrapper by passing its pointer, cast to MeshSelection*, and the
 * owning flag to the base constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class FaceSelectionValue
{
  unsafe public FaceSelectionValue(global::FaceSelectionValue* unmanaged, bool owning) : base((global::MeshSelection*)unmanaged, owning) {}
  unsafe private void ReleaseUnmanaged() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
