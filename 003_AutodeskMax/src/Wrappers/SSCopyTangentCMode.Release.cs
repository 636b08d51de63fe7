/*
 * Deletes the native object only when owned and non-null, then clears ownership.
 */
namespace Autodesk.Max.Wrappers
{
partial class SSCopyTangentCMode
{
  unsafe private void __DisposeChildrenGenerated() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
