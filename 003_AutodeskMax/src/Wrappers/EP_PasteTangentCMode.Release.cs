/*
 * Deletes the native EP_PasteTangentCMode when owned and non-null, and clears owning_ so a repeat
 * call skips it.
 */
namespace Autodesk.Max.Wrappers
{
partial class EP_PasteTangentCMode
{
  unsafe private void __ReleaseResources() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
