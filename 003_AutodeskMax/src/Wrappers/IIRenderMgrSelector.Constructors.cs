/*
 * Builds the wrapper from a native pointer with false as the ownership flag, and deletes the
 * native object only when owned.
 */
namespace Autodesk.Max.Wrappers
{
partial class IIRenderMgrSelector
{
  unsafe public IIRenderMgrSelector(global::IIRenderMgrSelector* unmanaged) : this(unmanaged, false) {}
  /// <summary>
  /// Deletes only when owning_ is set and the pointer is non-null, then clears owning_ so a repeat
  /// call deletes nothing.
  /// </summary>
  unsafe private void bmly() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
