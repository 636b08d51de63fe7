/*
 * Passes the IObject pointer to its BaseInterfaceServer base and deletes the native object once,
 * only when owned.
 */
namespace Autodesk.Max.Wrappers
{
partial class IObject
{
  unsafe public IObject(global::IObject* unmanaged, bool owning) : base((global::BaseInterfaceServer*)unmanaged, owning) {}
  unsafe private void SendToPoolOrRunDestructor() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
