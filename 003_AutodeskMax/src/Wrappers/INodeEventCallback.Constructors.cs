/*
 * Wraps a native INodeEventCallback pointer over its ISceneEventCallback base and can delete the
 * native object when the wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
partial class INodeEventCallback
{
  unsafe public INodeEventCallback(global::INodeEventCallback* unmanaged, bool owning) : base((global::ISceneEventCallback*)unmanaged, owning) {}
  /// <summary>
  /// Deletes only when owning_ is set and the pointer is non-null, then clears owning_ so a second
  /// call does nothing.
  /// </summary>
  unsafe private void ReleaseNative() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
