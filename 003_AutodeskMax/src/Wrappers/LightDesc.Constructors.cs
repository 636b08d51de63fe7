/*
 * Passes the pointer to the RenderData base. base_destructor deletes it only when owning and
 * non-null, then clears owning_.
 */
namespace Autodesk.Max.Wrappers
{
partial class LightDesc
{
  unsafe public LightDesc(global::LightDesc* unmanaged, bool owning) : base((global::RenderData*)unmanaged, owning) {}
  unsafe private void base_destructor() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
