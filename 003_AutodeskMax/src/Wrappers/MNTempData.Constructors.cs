/*
 * Builds the wrapper over a native pointer and deletes the native object on disposal only when
 * this wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
partial class MNTempData
{
  unsafe public MNTempData(global::MNTempData* unmanaged, bool owning) : base((global::BaseInterfaceServer*)unmanaged, owning) {}
  /// <summary>
  /// Resetting owning_ keeps a repeated call from deleting the same native object twice.
  /// </summary>
  unsafe private void __DisposeMember() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
