/*
 * Wraps a native GenSubObjType through its ISubObjType base and deletes it only when this wrapper
 * owns it.
 */
namespace Autodesk.Max.Wrappers
{
partial class GenSubObjType
{
  unsafe public GenSubObjType(global::GenSubObjType* unmanaged, bool owning) : base((global::ISubObjType*)unmanaged, owning) {}
  /// <summary>
  /// Clears owning_ after the delete, so any later call does nothing.
  /// </summary>
  unsafe private void base_destructor() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
