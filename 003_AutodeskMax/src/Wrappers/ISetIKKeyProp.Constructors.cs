/*
 * Wraps a native ISetIKKeyProp pointer as its IIKKeyProp base, deleting it only while this wrapper
 * owns it.
 */
namespace Autodesk.Max.Wrappers
{
partial class ISetIKKeyProp
{
  unsafe public ISetIKKeyProp(global::ISetIKKeyProp* unmanaged, bool owning) : base((global::IIKKeyProp*)unmanaged, owning) {}
  unsafe private void DisposeBase() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
