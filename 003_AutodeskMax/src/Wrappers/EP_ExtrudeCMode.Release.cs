/*
 * Deletes an owned, non-null native EP_ExtrudeCMode once, then gives up ownership.
 */
namespace Autodesk.Max.Wrappers
{
partial class EP_ExtrudeCMode
{
  unsafe private void bluj() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
