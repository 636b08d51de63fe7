/*
 * Builds ITabDialogFilter and ITabDialogProc wrappers over BaseInterface. Each gets a
 * FinalizeNative step that deletes the native object when the wrapper owns it and the pointer is
 * not null.
 */
namespace Autodesk.Max.Wrappers
{
partial class ITabDialogFilter
{
  unsafe public ITabDialogFilter(global::ITabDialogFilter* unmanaged, bool owning) : base((global::BaseInterface*)unmanaged, owning) {}
  /// <summary>
  /// Setting owning_ to false after Delete makes a second call do nothing.
  /// </summary>
  unsafe private void FinalizeNative() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
partial class ITabDialogProc
{
  unsafe public ITabDialogProc(global::ITabDialogProc* unmanaged, bool owning) : base((global::BaseInterface*)unmanaged, owning) {}
  unsafe private void FinalizeNative() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
