/*
 * Constructs the wrapper through the GeomPipelineEnumProc base and frees the native pointer when
 * owned.
 */
namespace Autodesk.Max.Wrappers
{
partial class NotifyCollapseMaintainCustAttribEnumProc
{
  unsafe public NotifyCollapseMaintainCustAttribEnumProc(global::NotifyCollapseMaintainCustAttribEnumProc* unmanaged, bool owning) : base((global::GeomPipelineEnumProc*)unmanaged, owning) {}
  /// <summary>
  /// The native object is deleted only while owning_ is true, and owning_ is then cleared to block
  /// a repeat.
  /// </summary>
  unsafe private void DestroyUnmanaged() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
