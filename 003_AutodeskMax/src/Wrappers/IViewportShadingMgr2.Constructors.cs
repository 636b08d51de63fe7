/*
 * Hands an IViewportShadingMgr2 pointer, cast to its IViewportShadingMgr base, and the owning flag
 * to the base constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class IViewportShadingMgr2
{
  unsafe public IViewportShadingMgr2(global::IViewportShadingMgr2* unmanaged, bool owning) : base((global::IViewportShadingMgr*)unmanaged, owning) {}
}
}
