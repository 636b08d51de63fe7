/*
 * Builds the wrapper over a native pointer cast to its ValueMetaClass base, and frees the native
 * object on disposal only when this wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSCustAttribDefClass
{
  unsafe public MSCustAttribDefClass(global::MSCustAttribDefClass* unmanaged, bool owning) : base((global::ValueMetaClass*)unmanaged, owning) {}
  /// <summary>
  /// Setting owning_ to false after the delete makes any later call do nothing.
  /// </summary>
  unsafe private void _DoSubDispose() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
