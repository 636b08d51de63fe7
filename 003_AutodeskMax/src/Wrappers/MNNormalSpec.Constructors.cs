/*
 * Builds the wrapper over a native pointer and deletes that native object on release, but only if
 * this wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
partial class MNNormalSpec
{
  unsafe public MNNormalSpec(global::MNNormalSpec* unmanaged, bool owning) : base((global::IPipelineClient*)unmanaged, owning) {}
  /// <summary>
  /// Clearing owning_ after the delete means a second call finds nothing to free and does nothing.
  /// </summary>
  unsafe private void ReleaseUnmanaged() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
