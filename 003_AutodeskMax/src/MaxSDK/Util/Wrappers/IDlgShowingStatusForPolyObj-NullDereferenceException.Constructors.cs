/*
 * Gives IDlgShowingStatusForPolyObj its constructor and typed pointer accessor, and gives
 * NullDereferenceException its owned-only native delete.
 */
namespace Autodesk.Max.MaxSDK.Util.Wrappers
{
partial class IDlgShowingStatusForPolyObj
{
  /// <summary>
  /// The pointer is cast to Noncopyable* for the base constructor, and unmanaged() casts it back
  /// for native calls.
  /// </summary>
  unsafe public IDlgShowingStatusForPolyObj(global::MaxSDK.Util.IDlgShowingStatusForPolyObj* unmanaged, bool owning) : base((global::MaxSDK.Util.Noncopyable*)unmanaged, owning) {}
  public new virtual unsafe global::MaxSDK.Util.IDlgShowingStatusForPolyObj* unmanaged() { return (global::MaxSDK.Util.IDlgShowingStatusForPolyObj*)base.unmanaged(); }
}
partial class NullDereferenceException
{
  unsafe private void ReleaseUnmanaged() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
