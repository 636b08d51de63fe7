/*
 * Stores the native pointer through the MAXWrapper base and casts it back when read.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXTexture
{
  unsafe public MAXTexture(global::MAXTexture* unmanaged, bool owning) : base((global::MAXWrapper*)unmanaged, owning) {}
  public new virtual unsafe global::MAXTexture* unmanaged() { return (global::MAXTexture*)base.unmanaged(); }
}
}
