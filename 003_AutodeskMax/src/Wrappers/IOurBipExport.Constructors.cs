/*
 * Adds a non-owning constructor and a helper that deletes the native object when owned.
 */
namespace Autodesk.Max.Wrappers
{
partial class IOurBipExport
{
  unsafe public IOurBipExport(global::IOurBipExport* unmanaged) : this(unmanaged, false) {}
  unsafe private void bmpw() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
