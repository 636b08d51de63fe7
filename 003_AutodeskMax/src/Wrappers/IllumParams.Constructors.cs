/*
 * Builds IllumParams over a native pointer, and frees that pointer at most once, only while this
 * wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
partial class IllumParams
{
  unsafe public IllumParams(global::IllumParams* unmanaged, bool owning) : base((global::BaseInterfaceServer*)unmanaged, owning) {}
  /// <summary>
  /// Clearing owning_ after Delete means a second call finds owning_ false and does nothing, so the
  /// native object is deleted at most once.
  /// </summary>
  unsafe private void MarkUsages() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
