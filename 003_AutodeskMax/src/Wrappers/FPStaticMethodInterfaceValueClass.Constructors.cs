/*
 * Adds a constructor that hands the native pointer up as a ValueMetaClass pointer, and a Dispose_
 * that deletes it only when owned.
 */
namespace Autodesk.Max.Wrappers
{
partial class FPStaticMethodInterfaceValueClass
{
  unsafe public FPStaticMethodInterfaceValueClass(global::FPStaticMethodInterfaceValueClass* unmanaged, bool owning) : base((global::ValueMetaClass*)unmanaged, owning) {}
  unsafe private void Dispose_() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
