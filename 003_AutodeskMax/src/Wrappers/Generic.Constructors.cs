/*
 * Wraps a native Generic through its Function base and deletes it only when owned.
 */
namespace Autodesk.Max.Wrappers
{
partial class Generic
{
  unsafe public Generic(global::Generic* unmanaged, bool owning) : base((global::Function*)unmanaged, owning) {}
  /// <summary>
  /// Clears owning_ after deleting, so the delete runs at most once.
  /// </summary>
  unsafe private void Release() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
