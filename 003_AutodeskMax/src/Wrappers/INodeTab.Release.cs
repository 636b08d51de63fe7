/*
 * Calls NativeMethods.Delete on the native pointer only when owning_ is set and it is non-null,
 * then clears owning_.
 */
namespace Autodesk.Max.Wrappers
{
partial class INodeTab
{
  unsafe private void blee() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
