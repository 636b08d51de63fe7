/*
 * Wraps a native material through the MAXWrapper base and casts the stored pointer back to its own
 * type.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXMaterial
{
  unsafe public MAXMaterial(global::MAXMaterial* unmanaged, bool owning) : base((global::MAXWrapper*)unmanaged, owning) {}
  public new virtual unsafe global::MAXMaterial* unmanaged() { return (global::MAXMaterial*)base.unmanaged(); }
}
}
