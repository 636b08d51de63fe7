/*
 * Deletes the native object only while this wrapper owns it, then clears ownership so a repeat
 * call does nothing.
 */
namespace Autodesk.Max.Wrappers
{
partial class ISceneEventCallback
{
  unsafe private void blmh() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
