/*
 * Builds the managed wrapper over a native pointer and releases that pointer when the wrapper owns
 * it.
 */
namespace Autodesk.Max.Wrappers
{
partial class NodeGeneric
{
  /// <summary>
  /// Casts to the MappedGeneric base type, which stores the pointer and the ownership flag.
  /// </summary>
  unsafe public NodeGeneric(global::NodeGeneric* unmanaged, bool owning) : base((global::MappedGeneric*)unmanaged, owning) {}
  /// <summary>
  /// Clearing owning_ after the delete makes any later call do nothing.
  /// </summary>
  unsafe private void bnhw() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
