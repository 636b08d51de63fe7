/*
 * Wraps a native object through MAXWrapper and casts the stored pointer back to its own type.
 * ReleaseWrapper deletes it only if owned, then clears the flag.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXObject
{
  unsafe public MAXObject(global::MAXObject* unmanaged, bool owning) : base((global::MAXWrapper*)unmanaged, owning) {}
  public new virtual unsafe global::MAXObject* unmanaged() { return (global::MAXObject*)base.unmanaged(); }
  unsafe private void ReleaseWrapper() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
