/*
 * Wraps a native GenericClass through its ValueMetaClass base, deleting it only when owned.
 */
namespace Autodesk.Max.Wrappers
{
partial class GenericClass
{
  unsafe public GenericClass(global::GenericClass* unmanaged, bool owning) : base((global::ValueMetaClass*)unmanaged, owning) {}
  /// <summary>
  /// Deletes once, then clears owning_ so later calls do nothing.
  /// </summary>
  unsafe private void Release() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
