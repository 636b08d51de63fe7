/*
 * Deletes the native texture point when owned, then clears the flag so a second call does nothing.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSTexturePoint
{
  unsafe private void FinalizeNURBSTexturePointAssociated() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
