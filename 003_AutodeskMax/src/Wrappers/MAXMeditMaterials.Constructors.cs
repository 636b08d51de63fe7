/*
 * Wraps a native Medit materials object through MAXWrapper and casts the stored pointer back to
 * its own type.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXMeditMaterials
{
  unsafe public MAXMeditMaterials(global::MAXMeditMaterials* unmanaged, bool owning) : base((global::MAXWrapper*)unmanaged, owning) {}
  public new virtual unsafe global::MAXMeditMaterials* unmanaged() { return (global::MAXMeditMaterials*)base.unmanaged(); }
}
}
