/*
 * Adds owned-only native deletion to three exception wrappers. It also gives
 * TabOutOfRangeException a constructor that passes its pointer, cast to OutOfRangeException*, to
 * the base.
 */
namespace Autodesk.Max.MaxSDK.Util.Wrappers
{
partial class OutOfRangeException
{
  /// <summary>
  /// owning_ is cleared after Delete so repeated calls skip it.
  /// </summary>
  unsafe private void DisposeInternal() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
partial class RunTimeException
{
  unsafe private void DisposeInternal() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
partial class TabOutOfRangeException
{
  unsafe public TabOutOfRangeException(global::MaxSDK.Util.TabOutOfRangeException* unmanaged, bool owning) : base((global::MaxSDK.Util.OutOfRangeException*)unmanaged, owning) {}
  unsafe private void DisposeInternal() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
