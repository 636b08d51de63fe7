/*
 * bmio deletes the owned native item, then clears owning_ so it runs only once.
 */
namespace Autodesk.Max.Wrappers
{
partial class ToolItem
{
  unsafe private void bmio() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
