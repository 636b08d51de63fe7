/*
 * Passes the IObjectValueClass pointer to its ValueMetaClass base and deletes the native object
 * once, only when owned.
 */
namespace Autodesk.Max.Wrappers
{
partial class IObjectValueClass
{
  unsafe public IObjectValueClass(global::IObjectValueClass* unmanaged, bool owning) : base((global::ValueMetaClass*)unmanaged, owning) {}
  unsafe private void DestroyNative() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
