/*
 * Deletes the native object once, only if it is owned and non-null, then clears ownership.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXControlClass
{
  unsafe private void __EngineDispose() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
