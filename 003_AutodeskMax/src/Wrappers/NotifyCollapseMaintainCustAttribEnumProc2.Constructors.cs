/*
 * Constructs the wrapper through the GeomPipelineEnumProc base and frees the owned native pointer
 * when asked.
 */
namespace Autodesk.Max.Wrappers
{
partial class NotifyCollapseMaintainCustAttribEnumProc2
{
  unsafe public NotifyCollapseMaintainCustAttribEnumProc2(global::NotifyCollapseMaintainCustAttribEnumProc2* unmanaged, bool owning) : base((global::GeomPipelineEnumProc*)unmanaged, owning) {}
  /// <summary>
  /// The pointer is deleted at most once, because owning_ is cleared right after the delete.
  /// </summary>
  unsafe private void DestroyUnmanaged() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
