/*
 * Hands an IViewportShaderManager2 pointer, cast to its IViewportShaderManager base, and the
 * owning flag to the base constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class IViewportShaderManager2
{
  unsafe public IViewportShaderManager2(global::IViewportShaderManager2* unmanaged, bool owning) : base((global::IViewportShaderManager*)unmanaged, owning) {}
}
}
