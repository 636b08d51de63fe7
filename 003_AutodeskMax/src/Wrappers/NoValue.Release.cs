/*
 * Deletes the owned native value and clears ownership so later calls skip.
 */
namespace Autodesk.Max.Wrappers
{
partial class NoValue
{
  unsafe private void DestroyUnmanaged() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
