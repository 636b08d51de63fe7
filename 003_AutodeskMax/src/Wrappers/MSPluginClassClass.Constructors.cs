/*
 * Wraps a native MSPluginClassClass pointer through its ValueMetaClass base; bngs deletes it once,
 * and only while owning_ is set.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSPluginClassClass
{
  unsafe public MSPluginClassClass(global::MSPluginClassClass* unmanaged, bool owning) : base((global::ValueMetaClass*)unmanaged, owning) {}
  unsafe private void bngs() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
