/*
 * The pointer is stored through the SpecialFX base. The new unmanaged() casts it back, so members
 * get a FilterKernel* without casting it themselves.
 */
namespace Autodesk.Max.Wrappers
{
partial class FilterKernel
{
  unsafe public FilterKernel(global::FilterKernel* unmanaged, bool owning) : base((global::SpecialFX*)unmanaged, owning) {}
  public new virtual unsafe global::FilterKernel* unmanaged() { return (global::FilterKernel*)base.unmanaged(); }
}
}
