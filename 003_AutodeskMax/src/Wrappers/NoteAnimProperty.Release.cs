/*
 * Frees the native pointer at most once, and only when owned.
 */
namespace Autodesk.Max.Wrappers
{
partial class NoteAnimProperty
{
  /// <summary>
  /// Setting owning_ to false turns any second call into a no-op.
  /// </summary>
  unsafe private void FreeSelfPointer() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
