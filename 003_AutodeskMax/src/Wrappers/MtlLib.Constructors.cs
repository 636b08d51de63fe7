/*
 * Stores the native MtlLib in the base as a ReferenceTarget pointer and casts it back whenever
 * MtlLib-specific calls need it.
 */
namespace Autodesk.Max.Wrappers
{
partial class MtlLib
{
  unsafe public MtlLib(global::MtlLib* unmanaged, bool owning) : base((global::ReferenceTarget*)unmanaged, owning) {}
  public new virtual unsafe global::MtlLib* unmanaged() { return (global::MtlLib*)base.unmanaged(); }
  /// <summary>
  /// Deletes only when owned and non-null, then clears owning_, so a second call does nothing.
  /// </summary>
  unsafe private void DestroyNative() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
