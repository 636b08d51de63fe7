/*
 * DotRunParser gets a constructor that hands its native pointer to the base class as a Parser
 * pointer. Five wrapper classes get private release helpers that delete their native object only
 * when the wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
partial class DotRunParser
{
  unsafe public DotRunParser(global::DotRunParser* unmanaged, bool owning) : base((global::Parser*)unmanaged, owning) {}
  /// <summary>
  /// Clearing owning_ after Delete makes a second call fall through the guard, so the native object
  /// is deleted at most once; a null pointer or a non-owning wrapper also skips Delete.
  /// </summary>
  unsafe private void blqt() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
partial class DragAndDropHandler
{
  unsafe private void blqv() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
partial class DrawLineProc
{
  unsafe private void blqx() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
partial class DropClipFormat
{
  unsafe private void blqz() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
partial class Parser
{
  unsafe private void blqr() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
