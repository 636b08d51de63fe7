/*
 * Deletes the owned native object, then clears owning_ so later calls skip the delete.
 */
namespace Autodesk.Max.Wrappers
{
partial class DispInfo
{
  unsafe private void bodx() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
