/*
 * Frees the owned native object once, then clears owning_ so repeats do nothing.
 */
namespace Autodesk.Max.Wrappers
{
partial class Empty
{
  unsafe private void DeleteThis() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
