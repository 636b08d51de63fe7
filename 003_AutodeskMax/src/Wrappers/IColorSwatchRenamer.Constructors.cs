/*
 * Binds the renamer wrapper to its native pointer and deletes that pointer only if the wrapper
 * owns it.
 */
namespace Autodesk.Max.Wrappers
{
partial class IColorSwatchRenamer
{
  unsafe public IColorSwatchRenamer(global::IColorSwatchRenamer* unmanaged, bool owning) : base((global::BaseInterface*)unmanaged, owning) {}
  /// <summary>
  /// Clearing owning_ after the delete keeps a second cleanup from deleting the same pointer again.
  /// </summary>
  unsafe private void __CleanupNative() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
