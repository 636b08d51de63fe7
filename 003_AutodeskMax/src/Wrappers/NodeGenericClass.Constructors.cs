/*
 * Builds the managed wrapper over a native pointer and releases that pointer when the wrapper owns
 * it.
 */
namespace Autodesk.Max.Wrappers
{
partial class NodeGenericClass
{
  /// <summary>
  /// Casts to the ValueMetaClass base type, which stores the pointer and the ownership flag.
  /// </summary>
  unsafe public NodeGenericClass(global::NodeGenericClass* unmanaged, bool owning) : base((global::ValueMetaClass*)unmanaged, owning) {}
  /// <summary>
  /// Clearing owning_ after the delete stops a second call from freeing the pointer again.
  /// </summary>
  unsafe private void bnhy() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
