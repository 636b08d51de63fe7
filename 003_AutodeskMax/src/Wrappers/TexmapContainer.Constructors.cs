/*
 * Stores the pointer through the ReferenceTarget base; unmanaged() hides the base method and casts
 * the pointer back to TexmapContainer*.
 */
namespace Autodesk.Max.Wrappers
{
partial class TexmapContainer
{
  unsafe public TexmapContainer(global::TexmapContainer* unmanaged, bool owning) : base((global::ReferenceTarget*)unmanaged, owning) {}
  public new virtual unsafe global::TexmapContainer* unmanaged() { return (global::TexmapContainer*)base.unmanaged(); }
}
}
