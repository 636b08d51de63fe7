/*
 * Deletes the native modifier class only if owned, then clears owning_ against repeats.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXModifierClass
{
  unsafe private void __tonativefinalizecleanup() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
