/*
 * Gives ActionCallback and ActionTable their pointer constructors, which cast the native pointer
 * to each class's base type. blct and blcr delete an owned, non-null pointer and then clear
 * owning_.
 */
namespace Autodesk.Max.Wrappers
{
partial class ActionCallback
{
  unsafe public ActionCallback(global::ActionCallback* unmanaged, bool owning) : base((global::BaseInterfaceServer*)unmanaged, owning) {}
  unsafe private void blct() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
partial class ActionTable
{
  unsafe public ActionTable(global::ActionTable* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
  unsafe private void blcr() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
