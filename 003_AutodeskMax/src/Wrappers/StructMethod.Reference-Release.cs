/*
 * Adds an empty _Reference hook and a bnum method that deletes the native object once, when owned.
 */
namespace Autodesk.Max.Wrappers
{
partial class StructMethod
{
  unsafe private void _Reference(void* unmanaged) {}
}
}
namespace Autodesk.Max.Wrappers
{
partial class StructMethod
{
  /// <summary>
  /// Clearing owning_ after Delete makes any repeat call do nothing.
  /// </summary>
  unsafe private void bnum() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
