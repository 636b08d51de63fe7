/*
 * Deletes the owned, non-null native object once, then clears owning_.
 */
namespace Autodesk.Max.Wrappers
{
partial class Tab_ILoadSaveRetargetData_
{
  unsafe private void bmnf() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
