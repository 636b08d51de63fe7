/*
 * Deletes the native pair only when owned and non-null, then clears ownership.
 */
namespace Autodesk.Max.Wrappers
{
partial class DataPair
{
  unsafe private void MyFinalize() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
