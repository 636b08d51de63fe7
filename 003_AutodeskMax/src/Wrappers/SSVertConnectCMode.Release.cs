/*
 * Releases an owned, non-null native object and drops ownership.
 */
namespace Autodesk.Max.Wrappers
{
partial class SSVertConnectCMode
{
  unsafe private void __Finalizer() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
