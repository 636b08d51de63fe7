/*
 * Hands an IViewportShaderManager3 pointer, cast to its IViewportShaderManager2 base, and the
 * owning flag to the base constructor.
 */
namespace Autodesk.Max.Wrappers
{
partial class IViewportShaderManager3
{
  unsafe public IViewportShaderManager3(global::IViewportShaderManager3* unmanaged, bool owning) : base((global::IViewportShaderManager2*)unmanaged, owning) {}
}
}
