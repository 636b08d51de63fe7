/*
 * Wraps a native EaseCurveList on top of the ReferenceTarget wrapper. unmanaged() hides the base
 * accessor and casts the base pointer back to the derived type. ReleaseNative deletes the object
 * only when this wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
partial class EaseCurveList
{
  unsafe public EaseCurveList(global::EaseCurveList* unmanaged, bool owning) : base((global::ReferenceTarget*)unmanaged, owning) {}
  public new virtual unsafe global::EaseCurveList* unmanaged() { return (global::EaseCurveList*)base.unmanaged(); }
  /// <summary>
  /// Clearing owning_ after Delete makes a second call a no-op instead of a double delete.
  /// </summary>
  unsafe private void ReleaseNative() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
