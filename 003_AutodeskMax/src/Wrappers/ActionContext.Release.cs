/*
 * __InternalDelete passes an owned, non-null pointer to NativeMethods.Delete and clears owning_,
 * so that a repeat call does nothing.
 */
namespace Autodesk.Max.Wrappers
{
partial class ActionContext
{
  unsafe private void __InternalDelete() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
