/*
 * Wraps a native gizmo through its base wrapper and can delete the native object once, when this
 * wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
partial class ManipulatorGizmo
{
  unsafe public ManipulatorGizmo(global::ManipulatorGizmo* unmanaged, bool owning) : base((global::BaseInterfaceServer*)unmanaged, owning) {}
  unsafe private void instance_dispose_0() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
