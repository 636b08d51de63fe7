/*
 * Narrows the base ShapeObject pointer to a SplineShape pointer, and deletes it natively only
 * while this wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
partial class SplineShape
{
  public new virtual unsafe global::SplineShape* unmanaged() { return (global::SplineShape*)base.unmanaged(); }
  unsafe private void __Dispose__() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
  unsafe public SplineShape(global::SplineShape* unmanaged, bool owning) : base((global::ShapeObject*)unmanaged, owning) {}
}
}
