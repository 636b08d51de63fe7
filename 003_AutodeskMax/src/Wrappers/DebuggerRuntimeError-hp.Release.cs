/*
 * Frees the native objects behind three wrappers. Each method deletes only when the wrapper owns a
 * non-null pointer, then clears ownership so that later calls do nothing.
 */
namespace Autodesk.Max.Wrappers
{
partial class DebuggerRuntimeError
{
  unsafe private void blpo() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
partial class NoteKeyTab
{
  unsafe private void blpy() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
partial class hp
{
  unsafe private void blpw() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
