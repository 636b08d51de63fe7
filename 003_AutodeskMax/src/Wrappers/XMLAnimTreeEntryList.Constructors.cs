/*
 * Builds the list wrapper over a native pointer and deletes that pointer only while this wrapper
 * still owns it.
 */
namespace Autodesk.Max.Wrappers
{
partial class XMLAnimTreeEntryList
{
  unsafe public XMLAnimTreeEntryList(global::XMLAnimTreeEntryList* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
  unsafe private void FreeSelfPointer() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
