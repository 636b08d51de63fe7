/*
 * Releases an owned, non-null native pointer and clears owning_, so a repeated call does nothing.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXScriptRuntimeErrorException
{
  unsafe private void blcn() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
