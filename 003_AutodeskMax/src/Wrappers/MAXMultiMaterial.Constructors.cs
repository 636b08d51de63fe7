/*
 * Wraps a native multi-material through the MAXMaterial base and casts its pointer back.
 * OnBeingDisposed deletes it once, and only when owned.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXMultiMaterial
{
  unsafe public MAXMultiMaterial(global::MAXMultiMaterial* unmanaged, bool owning) : base((global::MAXMaterial*)unmanaged, owning) {}
  public new virtual unsafe global::MAXMultiMaterial* unmanaged() { return (global::MAXMultiMaterial*)base.unmanaged(); }
  unsafe private void OnBeingDisposed() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
