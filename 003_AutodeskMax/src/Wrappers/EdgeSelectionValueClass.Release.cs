/*
 * Deletes the owned native class object once; later calls find owning_ false.
 */
namespace Autodesk.Max.Wrappers
{
partial class EdgeSelectionValueClass
{
  unsafe private void _Free() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
