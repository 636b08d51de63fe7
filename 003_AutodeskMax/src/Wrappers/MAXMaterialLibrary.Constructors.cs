/*
 * Wraps a native material library through MAXWrapper and casts the stored pointer back to its own
 * type on access.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXMaterialLibrary
{
  unsafe public MAXMaterialLibrary(global::MAXMaterialLibrary* unmanaged, bool owning) : base((global::MAXWrapper*)unmanaged, owning) {}
  public new virtual unsafe global::MAXMaterialLibrary* unmanaged() { return (global::MAXMaterialLibrary*)base.unmanaged(); }
}
}
