/*
 * Lets the managed TriObject wrapper sit on the GeomObject wrapper base, retype the stored
 * pointer, and delete the native object only while it owns it.
 */
namespace Autodesk.Max.Wrappers
{
partial class TriObject
{
  unsafe public TriObject(global::TriObject* unmanaged, bool owning) : base((global::GeomObject*)unmanaged, owning) {}
  public new virtual unsafe global::TriObject* unmanaged() { return (global::TriObject*)base.unmanaged(); }
  unsafe private void blnd() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
