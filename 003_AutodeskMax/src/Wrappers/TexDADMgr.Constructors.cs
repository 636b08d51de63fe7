/*
 * Forwards the pointer, cast to DADMgr*, and owning to the base wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class TexDADMgr
{
  unsafe public TexDADMgr(global::TexDADMgr* unmanaged, bool owning) : base((global::DADMgr*)unmanaged, owning) {}
}
}
