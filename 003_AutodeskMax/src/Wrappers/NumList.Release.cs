/*
 * Frees the native list at most once, and only when owned.
 */
namespace Autodesk.Max.Wrappers
{
partial class NumList
{
  /// <summary>
  /// Clearing owning_ turns repeated calls into no-ops.
  /// </summary>
  unsafe private void DestroyUnmanaged() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
