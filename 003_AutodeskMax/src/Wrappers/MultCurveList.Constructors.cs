/*
 * Stores the native curve list as a ReferenceTarget pointer in the base and casts it back for
 * list-specific calls.
 */
namespace Autodesk.Max.Wrappers
{
partial class MultCurveList
{
  unsafe public MultCurveList(global::MultCurveList* unmanaged, bool owning) : base((global::ReferenceTarget*)unmanaged, owning) {}
  public new virtual unsafe global::MultCurveList* unmanaged() { return (global::MultCurveList*)base.unmanaged(); }
  /// <summary>
  /// Deletes only when owned and non-null; clearing owning_ makes a repeated call harmless.
  /// </summary>
  unsafe private void ReleaseNative() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
