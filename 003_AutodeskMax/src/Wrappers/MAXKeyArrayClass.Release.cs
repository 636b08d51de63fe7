/*
 * Deletes the native object only when it is owned, and never more than once.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXKeyArrayClass
{
  unsafe private void __EngineDispose() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
