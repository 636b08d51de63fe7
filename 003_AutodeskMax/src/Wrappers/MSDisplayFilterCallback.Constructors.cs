/*
 * Builds the wrapper over a native pointer cast to its DisplayFilterCallback base, and frees the
 * native object only when this wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSDisplayFilterCallback
{
  unsafe public MSDisplayFilterCallback(global::MSDisplayFilterCallback* unmanaged, bool owning) : base((global::DisplayFilterCallback*)unmanaged, owning) {}
  /// <summary>
  /// Freeing happens once, because owning_ is cleared right after the delete.
  /// </summary>
  unsafe private void __DisposeMember() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
