/*
 * FinalizeNURBSSetAssociated deletes the native set only when owned, then clears ownership.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSSet
{
  unsafe private void FinalizeNURBSSetAssociated() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
