/*
 * Wraps a native GradTex pointer through the MultiTex base, and casts the stored pointer back on
 * each access.
 */
namespace Autodesk.Max.Wrappers
{
partial class GradTex
{
  unsafe public GradTex(global::GradTex* unmanaged, bool owning) : base((global::MultiTex*)unmanaged, owning) {}
  public new virtual unsafe global::GradTex* unmanaged() { return (global::GradTex*)base.unmanaged(); }
}
}
