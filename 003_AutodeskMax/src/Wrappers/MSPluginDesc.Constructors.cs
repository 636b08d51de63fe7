/*
 * Wraps a native MSPluginDesc pointer through its IMtlRender_Compatibility_MtlBase base; bglv
 * deletes it once, and only while owning_ is set.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSPluginDesc
{
  unsafe public MSPluginDesc(global::MSPluginDesc* unmanaged, bool owning) : base((global::IMtlRender_Compatibility_MtlBase*)unmanaged, owning) {}
  unsafe private void bglv() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
