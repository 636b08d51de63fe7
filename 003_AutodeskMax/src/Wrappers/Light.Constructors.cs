/*
 * Forwards the pointer to the BaseInterfaceServer base. PrivateDestroyUnmanaged deletes the native
 * object only when owning_ is set and the pointer is non-null, then clears the flag.
 */
namespace Autodesk.Max.Wrappers
{
partial class Light
{
  unsafe public Light(global::Light* unmanaged, bool owning) : base((global::BaseInterfaceServer*)unmanaged, owning) {}
  unsafe private void PrivateDestroyUnmanaged() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
