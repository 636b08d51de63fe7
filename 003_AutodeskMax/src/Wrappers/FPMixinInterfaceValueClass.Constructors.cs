/*
 * Adds a constructor that passes the native pointer up as a ValueMetaClass pointer, and a Dispose_
 * that deletes it only when owned.
 */
namespace Autodesk.Max.Wrappers
{
partial class FPMixinInterfaceValueClass
{
  unsafe public FPMixinInterfaceValueClass(global::FPMixinInterfaceValueClass* unmanaged, bool owning) : base((global::ValueMetaClass*)unmanaged, owning) {}
  unsafe private void Dispose_() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
