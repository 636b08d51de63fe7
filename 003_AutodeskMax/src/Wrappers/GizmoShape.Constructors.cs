/*
 * Builds the GizmoShape wrapper on a native pointer, and deletes that pointer once, and only when
 * the wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
partial class GizmoShape
{
  unsafe public GizmoShape(global::GizmoShape* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
  unsafe private void PrivateDestroyUnmanaged() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
