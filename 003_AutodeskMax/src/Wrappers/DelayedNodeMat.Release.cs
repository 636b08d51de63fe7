/*
 * Deletes the native object only when it is owned and non-null, then drops ownership.
 */
namespace Autodesk.Max.Wrappers
{
partial class DelayedNodeMat
{
  unsafe private void blqc() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
