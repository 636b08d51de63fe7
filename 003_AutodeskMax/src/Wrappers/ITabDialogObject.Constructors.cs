/*
 * Builds an ITabDialogObject wrapper over BaseInterface. __EnsureInitializersCalled deletes the
 * native object when this wrapper owns it and the pointer is not null, then sets owning_ to false
 * so a repeat call does nothing.
 */
namespace Autodesk.Max.Wrappers
{
partial class ITabDialogObject
{
  unsafe public ITabDialogObject(global::ITabDialogObject* unmanaged, bool owning) : base((global::BaseInterface*)unmanaged, owning) {}
  unsafe private void __EnsureInitializersCalled() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
