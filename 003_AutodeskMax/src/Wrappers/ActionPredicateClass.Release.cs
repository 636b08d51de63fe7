/*
 * blcz passes an owned, non-null pointer to NativeMethods.Delete once, then clears owning_.
 */
namespace Autodesk.Max.Wrappers
{
partial class ActionPredicateClass
{
  unsafe private void blcz() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
