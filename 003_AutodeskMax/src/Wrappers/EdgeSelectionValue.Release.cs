/*
 * Frees the native value only when owned, then clears ownership to prevent a double delete.
 */
namespace Autodesk.Max.Wrappers
{
partial class EdgeSelectionValue
{
  unsafe private void _Free() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
