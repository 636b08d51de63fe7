/*
 * Deletes the native chamfer curve only when owned and non-null, then clears owning_.
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSChamferCurve
{
  unsafe private void __dtorImpl() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
