/*
 * Releases an owned native object and marks the wrapper non-owning afterwards.
 */
namespace Autodesk.Max.Wrappers
{
partial class SSCreateLineCMode
{
  unsafe private void __DisposeChildrenGenerated() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
